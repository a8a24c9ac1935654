using System;
using System.Data;
using System.Linq;
using Dapper;

namespace TorsaRia.Seriate.Database.Primary.Commands.Document
{
    public class Insert_RegionFormLetter_Command : IDatabaseCommand
    {
        public int? RegionId { get; }
        public string RegionKey { get; }
        public int? FormLetterId { get; }

        public Insert_RegionFormLetter_Command(int? regionId = null, string regionKey = null, int? formLetterId = null)
        {
            RegionId = regionId;
            RegionKey = regionKey;
            FormLetterId = formLetterId;
        }

        /// <summary>
        /// Gets the Dapper DynamicParameters used to execute the underlying store procedure or query.
        /// </summary>
        /// <returns>A Dapper DynamicParameters instance.</returns>
        public DynamicParameters GetParameters()
        {
            var @p = new DynamicParameters();

            @p.Add("RegionId", this.RegionId, System.Data.DbType.Int32, size: 4);
            @p.Add("RegionKey", this.RegionKey, System.Data.DbType.String, size: 50);
            @p.Add("FormLetterId", this.FormLetterId, System.Data.DbType.Int32, size: 4);

            return @p;
        }

        /// <summary>
        /// Gets the kind of command used to execute the underlying statement.
        /// </summary>
        /// <returns>The command type for this command.</returns>
        public CommandType GetCommandType()
        {
            return CommandType.StoredProcedure;
        }

        /// <summary>
        /// Gets the name of the stored procedure executed by this command.
        /// </summary>
        /// <returns>The SQL statement for this command.</returns>
        public string GetSqlStatement()
        {
            return "[Document].[Insert_RegionFormLetter]";
        }

        /// <summary>
        /// Determines whether the current type has any output parameter values to pass back to the caller, and thus warrants an implicit
        /// parameter class named "_Parameters" to be created within the current context.
        /// </summary>
        /// <returns>Returns true if the command's parameter list contains output parameters; otherwise false.</returns>
        public bool HasOutParameters()
        {
            return true;
        }

        /// <summary>
        /// Receives the executed parameters; this command copies no values from them.
        /// </summary>
        /// <param name="parameters">The parameters the command was executed with.</param>
        public void SetOutParameters(DynamicParameters parameters)
        {
        }

        public override string ToString()
        {
            return $"EXEC {GetSqlStatement()} @RegionId = {this.RegionId.FormatForSql()}, @RegionKey = {this.RegionKey.FormatForSql()}, @FormLetterId = {this.FormLetterId.FormatForSql()};";
        }
    }
}
