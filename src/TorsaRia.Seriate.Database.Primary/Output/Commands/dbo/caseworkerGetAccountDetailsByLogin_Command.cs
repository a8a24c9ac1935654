/*
 * Wraps one call to [dbo].[caseworkerGetAccountDetailsByLogin], passing a single login string that
 * GetParameters binds as a Dapper input parameter for the stored procedure named by
 * GetSqlStatement.
 */
using Dapper;
using System.Data;

namespace TorsaRia.Seriate.Database.Primary.Commands.dbo
{
    public class caseworkerGetAccountDetailsByLogin_Command : IDatabaseCommand
    {
        public string Login { get; }

        /// <summary>
        /// Initializes a new instance of the <see cref="caseworkerGetAccountDetailsByLogin_Command"/> class.
        /// </summary>
        public caseworkerGetAccountDetailsByLogin_Command(
            string login = null)
        {
            Login = login;
        }

        public DynamicParameters GetParameters()
        {
            var parameters = new DynamicParameters();
            // Declared as DbType.String, a Unicode string type, with a size of 50; a null Login is
            // still added, so the procedure always gets the argument.
            parameters.Add("Login", Login, DbType.String, size: 50);
            return parameters;
        }

        public CommandType GetCommandType() => CommandType.StoredProcedure;

        public string GetSqlStatement() => @"[dbo].[caseworkerGetAccountDetailsByLogin]";

        public bool HasOutParameters() => true;

        public void SetOutParameters(DynamicParameters parameters)
        {
        }

        public override string ToString()
        {
            return $"EXEC {GetSqlStatement()} @Login = {Login.FormatForSql()};";
        }
    }
}
