/*
 * Sends an id and a success flag as Int32 and Boolean inputs to the
 * [dbo].[acctUpdateLoginAttemptSuccess] stored procedure. GetParameters puts them in a Dapper
 * parameter set, and ToString builds a matching EXEC line.
 */
#pragma warning disable
using System;
using System.Data;
using TorsaRia.Seriate.Database;

namespace TorsaRia.Seriate.Database.Primary.Commands.dbo
{
    public class acctUpdateLoginAttemptSuccess_Command : IDatabaseCommand
    {
        /// <param name="id">int</param>
        public int? id { get; }
        /// <param name="success">bit</param>
        public bool? success { get; }

        /// <summary>
        /// Both arguments default to null. For example, new
        /// acctUpdateLoginAttemptSuccess_Command(id: 7) sends id 7 with success as NULL, not false.
        /// </summary>
        public acctUpdateLoginAttemptSuccess_Command(int? id = null, bool? success = null)
        {
            this.id = id;
            this.success = success;
        }

        public Dapper.DynamicParameters GetParameters()
        {
            var parameters = new Dapper.DynamicParameters();
            parameters.Add("id", this.id, size: 4, dbType: DbType.Int32, direction: ParameterDirection.Input);
            // Size 1 follows the bit note on the property. The lowercase names id and success are
            // used both here and in ToString.
            parameters.Add("success", this.success, size: 1, dbType: DbType.Boolean, direction: ParameterDirection.Input);
            return parameters;
        }

        public CommandType GetCommandType()
        {
            return CommandType.StoredProcedure;
        }

        public string GetSqlStatement()
        {
            return @"[dbo].[acctUpdateLoginAttemptSuccess]";
        }
        
        public bool HasOutParameters()
        {
            return true;
        }
        
        public void SetOutParameters(Dapper.DynamicParameters parameters)
        {
        }

        public override string ToString()
        {
            return $"EXEC {GetSqlStatement()} @id = {this.id.FormatForSql()}, @success = {this.success.FormatForSql()};";
        }
    }
}
#pragma warning restore
