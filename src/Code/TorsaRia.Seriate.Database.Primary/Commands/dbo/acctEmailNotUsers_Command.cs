/*
 * Sends an email address and a login account id to the acctEmailNotUsers stored procedure and
 * reads a Boolean EmailExists flag back. Its parameters have the same shape as those of
 * acctEmailExistsNotUsers; only the procedure name differs. SetOutParameters must run after
 * execution, on the executed parameter set, before EmailExists reflects the database.
 */
using TorsaRia.Seriate.Database.Primary.Parameters;
using System.Data;
using Dapper;

namespace TorsaRia.Seriate.Database.Primary.Commands.dbo
{
    public class acctEmailNotUsers_Command : IDatabaseCommand
    {
        public string EmailAddress { get; }

        public int? LoginAccountId { get; }

        public bool? EmailExists { get; internal set; }

        public acctEmailNotUsers_Command(
            string emailAddress = null, 
            int? loginAccountId = null,
            bool? emailExists = null)
        {
            this.EmailAddress = emailAddress;
            this.LoginAccountId = loginAccountId;
            this.EmailExists = emailExists;
        }

        public DynamicParameters GetParameters()
        {
            var d = new DynamicParameters();
            // The address may be up to 250 characters long as declared, and a null address is sent
            // as NULL.
            d.Add("EmailAddress", EmailAddress, DbType.String, null, 250);
            d.Add("LoginAccountId", LoginAccountId, DbType.Int32, null, 4);
            d.Add("EmailExists", EmailExists, DbType.Boolean, ParameterDirection.Output, 1);
            return d;
        }

        public CommandType GetCommandType()
        {
            return CommandType.StoredProcedure;
        }

        public string GetSqlStatement()
        {
            return "[dbo].[acctEmailNotUsers]";
        }

        public bool HasOutParameters()
        {
            return true;
        }

        public void SetOutParameters(DynamicParameters parameters)
        {
            // This overwrites whatever value the constructor set.
            this.EmailExists = parameters.Get<bool?>("EmailExists");
        }

        public override string ToString()
        {
            return $"EXEC {GetSqlStatement()} @EmailAddress = {EmailAddress.FormatForSql()}, @LoginAccountId = {LoginAccountId.FormatForSql()}, @EmailExists = {EmailExists.FormatForSql()};";
        }
    }
}
