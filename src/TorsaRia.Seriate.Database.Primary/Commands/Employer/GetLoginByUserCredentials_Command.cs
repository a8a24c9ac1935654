/*
 * Describes one stored-procedure call that looks up a login from a user-supplied login, password
 * and tenant host. A caller takes the procedure name, command type and Dapper parameters from the
 * object and runs them, while ToString gives a printable EXEC line with the password masked.
 */
using Dapper;
using TorsaRia.Seriate.Database.Primary.Commands;
using System;
using System.Data;

namespace TorsaRia.Seriate.Database.Primary.Commands.Employer
{
    public class GetLoginByUserCredentials_Command : IDatabaseCommand
    {
        /// <summary>
        /// Login provided by the user
        /// </summary>
        public string login { get; }

        /// <summary>
        /// Password provided by the user
        /// </summary>
        public string password { get; }

        /// <summary>
        /// Tenant host providing this search
        /// </summary>
        public string host { get; }
        public GetLoginByUserCredentials_Command(string login = default, string password = default, string host = default)
        {
            this.login = login;
            this.password = password;
            this.host = host;
        }



        public DynamicParameters GetParameters()
        {
            var parameters = new DynamicParameters();
            // Declared sizes are 50, 50 and 150 Unicode characters, and leaving the direction at
            // its default makes each one an input parameter.
            parameters.Add("login", login, DbType.String, default, 50);
            parameters.Add("password", password, DbType.String, default, 50);
            parameters.Add("host", host, DbType.String, default, 150);
            return parameters;
        }


        public CommandType GetCommandType() { return CommandType.StoredProcedure; }

        public string GetSqlStatement() { return $"[Employer].[GetLoginByUserCredentials]"; }

        public Boolean HasOutParameters() { return true; }

        public void SetOutParameters(DynamicParameters parameters) { }


        public override string ToString()
        {
            // A fixed mask is printed in place of the password, so the logged text never shows its
            // value.
            return $"EXEC {GetSqlStatement()} @login = {login.FormatForSql()}, @password = '********', @host = {host.FormatForSql()};";
        }


    }
}
