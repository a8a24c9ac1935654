/*
 * Packages a call to usp_InsuranceAgencyByHostAndLoginAccountIdSelect, passing a host string and
 * an optional login account id as input parameters. Both values are fixed at construction.
 * GetParameters copies them into a new bag on every call, and ToString prints the same call as
 * EXEC text.
 */
using System;
using System.Data;
using Dapper;

namespace TorsaRia.Seriate.Database.Primary.Commands.dbo
{
    public class usp_InsuranceAgencyByHostAndLoginAccountIdSelect_Command : IDatabaseCommand
    {
        public string Host { get; }
        /// <summary>
        /// Nullable, so the command can be built from a host alone, leaving the id null.
        /// </summary>
        public int? LoginAccountId { get; }

        /// <summary>
        /// Create a strongly-typed command to execute the usp_InsuranceAgencyByHostAndLoginAccountIdSelect stored procedure.
        /// </summary>
        public usp_InsuranceAgencyByHostAndLoginAccountIdSelect_Command(string host = default, int? loginAccountId = default)
        {
            Host = host;
            LoginAccountId = loginAccountId;
        }

        public DynamicParameters GetParameters()
        {
            DynamicParameters parameters = new DynamicParameters();
            // Host is a string declared with size 510. The login account id below is an Int32 with
            // size 4. Both use the default input direction.
            parameters.Add("Host", Host, DbType.String, null, 510);
            parameters.Add("LoginAccountId", LoginAccountId, DbType.Int32, null, 4);
            return parameters;
        }

        public CommandType GetCommandType()
        {
            return CommandType.StoredProcedure;
        }

        public string GetSqlStatement()
        {
            return "[dbo].[usp_InsuranceAgencyByHostAndLoginAccountIdSelect]";
        }

        public bool HasOutParameters()
        {
            return true;
        }

        public void SetOutParameters(DynamicParameters parameters)
        {
            //no output parameters.
        }

        public override string ToString()
        {
            return $"EXEC {GetSqlStatement()} @Host = {Host.FormatForSql()}, @LoginAccountId = {LoginAccountId.FormatForSql()};";
        }
    }
}
