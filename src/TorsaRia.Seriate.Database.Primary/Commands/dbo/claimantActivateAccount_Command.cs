/*
 * Bundles a login account id, a login name and an email address for the
 * [dbo].[claimantActivateAccount] stored procedure. The constructor stores them without checks.
 * GetParameters turns each into an input parameter with a declared type and length, and ToString
 * lists the same three as an EXEC statement in the order they are added.
 */
using System;
using System.Data;
using Dapper;

namespace TorsaRia.Seriate.Database.Primary.Commands.dbo
{
    public class claimantActivateAccount_Command : IDatabaseCommand
    {
        public int? LoginAccountId { get; }
        public string Login { get; }
        public string EmailAddress { get; }

        public claimantActivateAccount_Command(
            int? loginAccountId = null,
            string login = null,
            string emailAddress = null
        )
        {
            LoginAccountId = loginAccountId;
            Login = login;
            EmailAddress = emailAddress;
        }

        public DynamicParameters GetParameters()
        {
            var parameters = new DynamicParameters();
            parameters.Add(
                "LoginAccountId",
                LoginAccountId,
                dbType: DbType.Int32,
                direction: ParameterDirection.Input,
                size: 4
            );
            // Login and EmailAddress are both declared as strings of size 50, a length in
            // characters for DbType.String; no length check happens here before the values are
            // sent.
            parameters.Add(
                "Login",
                Login,
                dbType: DbType.String,
                direction: ParameterDirection.Input,
                size: 50
            );
            parameters.Add(
                "EmailAddress",
                EmailAddress,
                dbType: DbType.String,
                direction: ParameterDirection.Input,
                size: 50
            );
            return parameters;
        }

        public CommandType GetCommandType() => CommandType.StoredProcedure;

        public string GetSqlStatement() => "[dbo].[claimantActivateAccount]";

        public bool HasOutParameters() => true;

        public void SetOutParameters(DynamicParameters parameters) { }

        public override string ToString() =>
            $"EXEC {GetSqlStatement()} @LoginAccountId = {LoginAccountId.FormatForSql()}, @Login = {Login.FormatForSql()}, @EmailAddress = {EmailAddress.FormatForSql()};";
    }
}
