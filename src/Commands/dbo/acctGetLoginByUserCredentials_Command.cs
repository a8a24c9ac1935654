/*
 * Wraps a call to the stored procedure [dbo].[acctGetLoginByUserCredentials] as an
 * IDatabaseCommand. The constructor captures a login and a password, and GetParameters turns them
 * into Dapper parameters. GetCommandType and GetSqlStatement mark it as a stored procedure called
 * by name, and ToString renders an equivalent EXEC line.
 */
using System;
using System.Data;
using Dapper;
using TorsaRia.Seriate.Database;

namespace TorsaRia.Seriate.Database.Primary.Commands.dbo
{
    public class acctGetLoginByUserCredentials_Command : IDatabaseCommand
    {

        public string login { get; }

        public string password { get; }

        public acctGetLoginByUserCredentials_Command(string login = null, string password = null)
        {
            this.login = login;

            this.password = password;

        }

        public DynamicParameters GetParameters()
        {
            DynamicParameters p = new DynamicParameters();
            // Both values are bound as DbType.String with a declared size of 50. A null login or
            // password still gets a parameter entry, and the constructor defaults both to null.
            p.Add(@"login", login, size: 50, dbType: DbType.String);
            p.Add(@"password", password, size: 50, dbType: DbType.String);

            return p;
        }


        public CommandType GetCommandType()
        {
            return CommandType.StoredProcedure;
        }

        public string GetSqlStatement()
        {
            return @"[dbo].[acctGetLoginByUserCredentials]";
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
            return $@"EXEC {GetSqlStatement()} @login = {DapperCommandExtensions.FormatForSql<string>(login)}, @password = {DapperCommandExtensions.FormatForSql<string>(password)};";
        }
    }
}
