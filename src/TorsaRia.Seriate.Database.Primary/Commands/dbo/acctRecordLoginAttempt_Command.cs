/*
 * Wraps [dbo].[acctRecordLoginAttempt], passing a login name, a URL and an IP address as three
 * string parameters. Each constructor argument defaults to null, so callers can omit any of them;
 * the values are fixed once constructed and copied into a new DynamicParameters on every
 * GetParameters call.
 */
using System;
using System.Data;
using Dapper;
using TorsaRia.Seriate.Database;
using TorsaRia.Seriate.Database.Primary;

namespace TorsaRia.Seriate.Database.Primary.Commands.dbo
{
    public class acctRecordLoginAttempt_Command : IDatabaseCommand {

        public string login { get; }
        public string url { get; }
        public string ipaddress { get; }

        public acctRecordLoginAttempt_Command(string login = null, string url = null, string ipaddress = null) {
            this.login = login;
            this.url = url;
            this.ipaddress = ipaddress;
        }

        public DynamicParameters GetParameters() {
            var parameters = new DynamicParameters();
            // The literal names, including the lowercase ones, are what the procedure receives;
            // with CommandType.StoredProcedure the statement text is only the procedure name, so
            // these names must match its declared parameters.
            parameters.Add("login", login, dbType: DbType.String, size: 50);
            parameters.Add("url", url, dbType: DbType.String, size: 200);
            parameters.Add("ipaddress", ipaddress, dbType: DbType.String, size: 50);
            return parameters;
        }

        public CommandType GetCommandType() {
            return CommandType.StoredProcedure;
        }

        public string GetSqlStatement() {
            return "[dbo].[acctRecordLoginAttempt]";
        }

        public bool HasOutParameters() {
            return true;
        }

        public void SetOutParameters(DynamicParameters parameters) {
            
        }

        public override string ToString() {
            return $"EXEC {GetSqlStatement()} @login = {login.FormatForSql()}, @url = {url.FormatForSql()}, @ipaddress = {ipaddress.FormatForSql()};";
        }
    }
}
