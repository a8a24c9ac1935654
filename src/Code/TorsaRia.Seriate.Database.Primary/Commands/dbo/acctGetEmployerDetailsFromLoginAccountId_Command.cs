/*
 * Wraps a call to the acctGetEmployerDetailsFromLoginAccountId stored procedure for one login
 * account id. The id is passed as a single Int32 input, and the command keeps no result of its own
 * after execution.
 */
using TorsaRia.Seriate.Database.Primary.Parameters;
using System.Data;
using Dapper;

namespace TorsaRia.Seriate.Database.Primary.Commands.dbo
{
    public class acctGetEmployerDetailsFromLoginAccountId_Command : IDatabaseCommand
    {
        public int? loginAccountId { get; }

        public acctGetEmployerDetailsFromLoginAccountId_Command(
            int? loginAccountId = null)
        {
            this.loginAccountId = loginAccountId;
        }

        public DynamicParameters GetParameters()
        {
            var d = new DynamicParameters();
            // The id is declared as a 4-byte Int32; a null id is sent as NULL.
            d.Add("loginAccountId", loginAccountId, DbType.Int32, null, 4);
            return d;
        }

        public CommandType GetCommandType()
        {
            return CommandType.StoredProcedure;
        }

        public string GetSqlStatement()
        {
            return "[dbo].[acctGetEmployerDetailsFromLoginAccountId]";
        }

        public bool HasOutParameters()
        {
            return true;
        }

        public void SetOutParameters(DynamicParameters parameters)
        {
        }

        public override string ToString()
        {
            // The @loginAccountId name in this text matches the parameter name used in
            // GetParameters.
            return $"EXEC {GetSqlStatement()} @loginAccountId = {loginAccountId.FormatForSql()};";
        }
    }
}
