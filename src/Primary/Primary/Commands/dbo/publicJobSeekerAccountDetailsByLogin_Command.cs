/*
 * Describes a call to [dbo].[publicJobSeekerAccountDetailsByLogin], which looks up account details
 * by login name rather than by id. Only the login string is sent, and results can come only as
 * rows.
 */
using Dapper;
using TorsaRia.Seriate.Database;
using System.Data;

namespace TorsaRia.Seriate.Database.Primary.Commands.dbo
{
    public class publicJobSeekerAccountDetailsByLogin_Command : IDatabaseCommand
    {
        public string Login { get; }

        public publicJobSeekerAccountDetailsByLogin_Command(
            string login = default)
        {
            Login = login;
        }

        public DynamicParameters GetParameters()
        {
            var parameters = new DynamicParameters();
            // Sent as a string of declared size 50; a null login goes as DBNull.
            parameters.Add("Login", Login, DbType.String, default, 50);
            return parameters;
        }

        public CommandType GetCommandType()
            => CommandType.StoredProcedure;

        public string GetSqlStatement()
            => "[dbo].[publicJobSeekerAccountDetailsByLogin]";

        public bool HasOutParameters()
            => true;

        public void SetOutParameters(DynamicParameters parameters)
        {
        }

        public override string ToString()
            => $"EXEC {GetSqlStatement()} @Login = {this.Login.FormatForSql()};";
    }
}
