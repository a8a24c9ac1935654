/*
 * Packages a call to [dbo].[employerChangePassword] with an account id and a new password value,
 * both sent as input parameters through GetParameters.
 */
using System;
using System.Data;
using Dapper;
using TorsaRia.Seriate.Database;
using TorsaRia.Seriate.Database.Primary.Domain.Entities;

#nullable enable

namespace TorsaRia.Seriate.Database.Primary.Commands.dbo
{
    public class employerChangePassword_Command : IDatabaseCommand
    {
        public  int? LoginAccountId { get; }
        public  string? Password { get; }

        public employerChangePassword_Command(int? loginAccountId = default, string? password = default)
        {
            LoginAccountId = loginAccountId;
            Password = password;
        }

        public DynamicParameters GetParameters()
        {
            var parameters = new DynamicParameters();
            parameters.Add("LoginAccountId", LoginAccountId, DbType.Int32, null, size: 4);
            // The password travels as given in a DbType.String parameter declared with size 50; no
            // hashing or checking happens in this class.
            parameters.Add("Password", Password, DbType.String, null, size: 50);
            return parameters;
        }

        public CommandType GetCommandType() => CommandType.StoredProcedure;

        public string GetSqlStatement() => "[dbo].[employerChangePassword]";

        public bool HasOutParameters() => true;

        public void SetOutParameters(DynamicParameters parameters)
        {
        }

        /// <summary>
        /// Unlike the account id, the password is rendered through FormatPasswordForSql instead of
        /// FormatForSql, so its text in the EXEC line follows that helper's rules.
        /// </summary>
        public override string ToString()
            => $"EXEC {GetSqlStatement()} @LoginAccountId = {LoginAccountId.FormatForSql()}, @Password = {Password.FormatPasswordForSql()};";
    }
}
