/*
 * Wraps [dbo].[acctGetLoginSalt] as an IDatabaseCommand that takes a single login name.
 * GetParameters binds the login, GetSqlStatement and GetCommandType name the procedure and mark it
 * as stored, and ToString renders the call as an EXEC statement.
 */
using System;
using System.Data;
using Dapper;
using TorsaRia.Seriate.Database;

namespace TorsaRia.Seriate.Database.Primary.Commands.dbo
{
    public class acctGetLoginSalt_Command : IDatabaseCommand
    {

        public string Login { get; }

        public acctGetLoginSalt_Command(string login = null)
        {
            Login = login;

        }

        public DynamicParameters GetParameters()
        {
            DynamicParameters p = new DynamicParameters();
            // Login is sent as a string with a declared size of 50. The constructor leaves it null
            // when no login is given.
            p.Add(@"Login", Login, size: 50, dbType: DbType.String);

            return p;
        }


        public CommandType GetCommandType()
        {
            return CommandType.StoredProcedure;
        }

        public string GetSqlStatement()
        {
            return @"[dbo].[acctGetLoginSalt]";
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
            return $@"EXEC {GetSqlStatement()} @Login = {DapperCommandExtensions.FormatForSql<string>(Login)};";
        }
    }
}
