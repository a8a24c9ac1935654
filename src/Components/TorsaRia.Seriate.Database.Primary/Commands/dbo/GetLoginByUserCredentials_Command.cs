/*
 * Wraps a call to [dbo].[GetLoginByUserCredentials] with three strings: login, password and host.
 * The constructor fixes them in get-only properties. GetParameters sends all three as Dapper
 * parameters. ToString renders the call as EXEC text but substitutes asterisks for the password.
 */
using System;
using System.Linq;
using System.Data;
using Dapper;
using TorsaRia.Seriate.Database;
using TorsaRia.Seriate.Models;

namespace TorsaRia.Seriate.Database.Primary.Commands.dbo
{
    public class GetLoginByUserCredentials_Command : IDatabaseCommand
    {
        public string login { get; }
        public string password { get; }
        public string host { get; }

        public GetLoginByUserCredentials_Command(string login = default(string ), string password = default(string ), string host = default(string ))
        {
            this.login = login;
            this.password = password;
            this.host = host;
        }

        #region Query String
        public DynamicParameters GetParameters()
        {
            var parameters = new DynamicParameters();
            parameters.Add(name: nameof(login), value: login, dbType: DbType.String, size: 50);
            // Declared as a Unicode string of size 50, like login. Host is declared with size 150.
            parameters.Add(name: nameof(password), value: password, dbType: DbType.String, size: 50);
            parameters.Add(name: nameof(host), value: host, dbType: DbType.String, size: 150);
            
            return parameters;
        }

        public CommandType GetCommandType() => CommandType.StoredProcedure;

        public string GetSqlStatement() => "[dbo].[GetLoginByUserCredentials]";

        public bool HasOutParameters() => true;

        public void SetOutParameters(DynamicParameters parameters)
        {
            
        }

        /// <summary>
        /// The password is written as the literal '********', so its value never appears in this
        /// text. Login and host are formatted by FormatForSql.
        /// </summary>
        public override string ToString() => $"EXEC {GetSqlStatement()} {string.Join(", ", new[] { $"@{nameof(login)} = {login.FormatForSql()}", $"@{nameof(password)} = '********'", $"@{nameof(host)} = {host.FormatForSql()}" }.Where(v => v != null))};";
        #endregion
    }
}
