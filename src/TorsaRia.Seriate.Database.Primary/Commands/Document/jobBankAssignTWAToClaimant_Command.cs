using System;
using System.Data;
using System.Linq;
using Dapper;

namespace TorsaRia.Seriate.Database.Primary.Commands.Document
{
    public class jobBankAssignTWAToClaimant_Command : IDatabaseCommand
    {
        public int? TWADocID { get; }
        public int? ClaimantLoginAccountID { get; }
        public int? LastModifiedBy { get; }

        public jobBankAssignTWAToClaimant_Command(int? tWADocID = null, int? claimantLoginAccountID = null, int? lastModifiedBy = null)
        {
            TWADocID = tWADocID;
            ClaimantLoginAccountID = claimantLoginAccountID;
            LastModifiedBy = lastModifiedBy;
        }

        /// <summary>
        /// Gets the Dapper DynamicParameters used to execute the underlying store procedure or query.
        /// </summary>
        /// <returns>A Dapper DynamicParameters instance.</returns>
        public DynamicParameters GetParameters()
        {
            var @p = new DynamicParameters();

            @p.Add("TWADocID", this.TWADocID, System.Data.DbType.Int32, size: 4);
            @p.Add("ClaimantLoginAccountID", this.ClaimantLoginAccountID, System.Data.DbType.Int32, size: 4);
            @p.Add("LastModifiedBy", this.LastModifiedBy, System.Data.DbType.Int32, size: 4);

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
            return "[Document].[jobBankAssignTWAToClaimant]";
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
            return $"EXEC {GetSqlStatement()} @TWADocID = {this.TWADocID.FormatForSql()}, @ClaimantLoginAccountID = {this.ClaimantLoginAccountID.FormatForSql()}, @LastModifiedBy = {this.LastModifiedBy.FormatForSql()};";
        }
    }
}
