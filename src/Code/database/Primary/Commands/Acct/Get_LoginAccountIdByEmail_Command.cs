/*
 * Represents a call to [Acct].[Get_LoginAccountIdByEmail] with an email and a host string.
 * GetParameters passes both to Dapper as string parameters with declared lengths of 100 and 500,
 * and ToString gives the matching EXEC text.
 */
using Dapper;
using TorsaRia.Seriate.Database.Primary.Generic;
using TorsaRia.Seriate.Database;
using System.Data;


namespace TorsaRia.Seriate.Database.Primary.Commands.Acct
{
    public class Get_LoginAccountIdByEmail_Command : IDatabaseCommand
    {
        public string Email { get; }
        public string Host { get; }

        public Get_LoginAccountIdByEmail_Command(
              string email = null
            , string host = null)
        {
            Email = email;
            Host = host;
        }

        public DynamicParameters GetParameters()
        {
            var parameters = new DynamicParameters();

            parameters.Add("Email", this.Email, DbType.String, size: 100);
            parameters.Add("Host", this.Host, DbType.String, size: 500);

            return parameters;
        }

        public CommandType GetCommandType() => CommandType.StoredProcedure;

        public string GetSqlStatement() => "[Acct].[Get_LoginAccountIdByEmail]";

        public bool HasOutParameters() => true;

        public void SetOutParameters(DynamicParameters parameters)
        {
        }

        /// <summary>
        /// This text is built separately from GetParameters, so a parameter added or renamed in one
        /// must be changed in the other to keep them in step.
        /// </summary>
        public override string ToString()
        {
            return $"EXEC {GetSqlStatement()} @Email = {this.Email.FormatForSql()}, @Host = {this.Host.FormatForSql()};";
        }
    }
}
