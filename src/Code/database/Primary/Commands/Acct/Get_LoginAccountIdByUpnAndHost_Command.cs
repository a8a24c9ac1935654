/*
 * Represents a call to [Acct].[Get_LoginAccountIdByUpnAndHost] with a UPN and a host string fixed
 * at construction. GetParameters sends them to Dapper as string parameters, and ToString renders
 * the same call as EXEC text.
 */
using Dapper;
using TorsaRia.Seriate.Database.Primary.Generic;
using TorsaRia.Seriate.Database;
using System.Data;


namespace TorsaRia.Seriate.Database.Primary.Commands.Acct
{
    public class Get_LoginAccountIdByUpnAndHost_Command : IDatabaseCommand
    {
        public string Upn { get; }
        public string Host { get; }

        public Get_LoginAccountIdByUpnAndHost_Command(
              string upn = null
            , string host = null)
        {
            Upn = upn;
            Host = host;
        }

        public DynamicParameters GetParameters()
        {
            var parameters = new DynamicParameters();

            parameters.Add("Upn", this.Upn, DbType.String, size: 100);
            // Host is declared with length 510 and Upn with 100. Each Add carries its own size,
            // set independently of the other lookup commands.
            parameters.Add("Host", this.Host, DbType.String, size: 510);

            return parameters;
        }

        public CommandType GetCommandType() => CommandType.StoredProcedure;

        public string GetSqlStatement() => "[Acct].[Get_LoginAccountIdByUpnAndHost]";

        public bool HasOutParameters() => true;

        public void SetOutParameters(DynamicParameters parameters)
        {
        }

        public override string ToString()
        {
            return $"EXEC {GetSqlStatement()} @Upn = {this.Upn.FormatForSql()}, @Host = {this.Host.FormatForSql()};";
        }
    }
}
