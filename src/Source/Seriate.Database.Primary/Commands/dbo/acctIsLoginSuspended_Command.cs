/*
 * Wraps a call to [dbo].[acctIsLoginSuspended] with a login and a password, each bound as a string
 * parameter of declared size 50. HasOutParameters returns true, but no output parameter is added,
 * so SetOutParameters reads nothing and the object stays as it was constructed.
 */
namespace TorsaRia.Seriate.Database.Primary.Commands.dbo
{
    using System;
    using System.Data;
    using TorsaRia.Seriate.Database;
    using Dapper;

    public class acctIsLoginSuspended_Command : IDatabaseCommand
    {
        public string login { get; }
        public string password { get; }

        /// <param name="login">Current Login</param>
        /// <param name="password">Current Password</param>
        public acctIsLoginSuspended_Command(string login = null, string password = null)
        {
            // Both arguments default to null, so a command built with no arguments sends two null
            // parameters.
            this.login = login;
            this.password = password;
        }

        public DynamicParameters GetParameters()
        {
            DynamicParameters parameters = new DynamicParameters();
            parameters.Add("login", this.login, DbType.String, size: 50);
            parameters.Add("password", this.password, DbType.String, size: 50);
            return parameters;
        }

        public CommandType GetCommandType()
        {
            return CommandType.StoredProcedure;
        }

        public string GetSqlStatement()
        {
            return "[dbo].[acctIsLoginSuspended]";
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
            // The password is passed through FormatForSql, the same formatter used for the login.
            return $"EXEC {GetSqlStatement()} @login = {this.login.FormatForSql()}, @password = {this.password.FormatForSql()};";
        }

    }
}
