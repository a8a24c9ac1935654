/*
 * Packages a call to [dbo].[publicReadUserMessage] with one optional Int32 input,
 * AcctComMessageId. ToString renders the same call as an EXEC line.
 */
using System.Data;

namespace TorsaRia.Seriate.Database.Primary.Commands.dbo
{
    public class publicReadUserMessage_Command : IDatabaseCommand
    {
        public int? AcctComMessageId { get; }

        public publicReadUserMessage_Command(
            int? acctComMessageId = null)
        {
            AcctComMessageId = acctComMessageId;
        }

        public Dapper.DynamicParameters GetParameters()
        {
            var Parameters = new Dapper.DynamicParameters();
            // With no direction given, Dapper passes this as an input. A null id is still sent
            // rather than dropped.
            Parameters.Add("AcctComMessageId", AcctComMessageId, DbType.Int32, size: 4);
            return Parameters;
        }

        public System.Data.CommandType GetCommandType()
        {
            return System.Data.CommandType.StoredProcedure;
        }

        public string GetSqlStatement()
        {
            return "[dbo].[publicReadUserMessage]";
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
            string _str;
            // Renders the id through FormatForSql<int> after the procedure name from
            // GetSqlStatement.
            _str = $"EXEC {GetSqlStatement()} @AcctComMessageId = {DapperCommandExtensions.FormatForSql<int>(AcctComMessageId)};";
            return _str;
        }
    }
}
