/*
 * Wraps one optional login account id as the single Int32 input for the
 * [dbo].[acctUpdateLastLoginDate] stored procedure. GetParameters builds it into a Dapper
 * parameter set, and ToString echoes it as an EXEC line.
 */
#pragma warning disable
using System;
using System.Data;
using TorsaRia.Seriate.Database;

namespace TorsaRia.Seriate.Database.Primary.Commands.dbo
{
    public class acctUpdateLastLoginDate_Command : IDatabaseCommand
    {
        /// <param name="loginAccountId">int</param>
        public int? LoginAccountId { get; }

        /// <summary>
        /// With no argument, LoginAccountId stays null and the procedure receives NULL for it;
        /// nothing here checks the value.
        /// </summary>
        public acctUpdateLastLoginDate_Command(int? loginAccountId = null)
        {
            this.LoginAccountId = loginAccountId;
        }

        public Dapper.DynamicParameters GetParameters()
        {
            var parameters = new Dapper.DynamicParameters();
            parameters.Add("LoginAccountId", this.LoginAccountId, size: 4, dbType: DbType.Int32, direction: ParameterDirection.Input);
            return parameters;
        }

        public CommandType GetCommandType()
        {
            return CommandType.StoredProcedure;
        }

        public string GetSqlStatement()
        {
            return @"[dbo].[acctUpdateLastLoginDate]";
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
            // Uses the same parameter name as GetParameters, so a rename has to be made in both
            // places.
            return $"EXEC {GetSqlStatement()} @LoginAccountId = {this.LoginAccountId.FormatForSql()};";
        }
    }
}
#pragma warning restore
