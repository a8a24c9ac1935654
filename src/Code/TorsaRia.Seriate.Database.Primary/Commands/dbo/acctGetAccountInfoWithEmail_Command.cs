/*
 * Describes a call to the acctGetAccountInfoWithEmail stored procedure, keyed by an email address.
 * GetParameters declares only that one input, so SetOutParameters has nothing to copy back.
 */
using TorsaRia.Seriate.Database.Primary.Parameters;
using System.Data;
using Dapper;

namespace TorsaRia.Seriate.Database.Primary.Commands.dbo
{
    public class acctGetAccountInfoWithEmail_Command : IDatabaseCommand
    {
        public string email { get; }

        public acctGetAccountInfoWithEmail_Command(
            string email = null)
        {
            this.email = email;
        }

        public DynamicParameters GetParameters()
        {
            var d = new DynamicParameters();
            // The email is declared as a string parameter of size 100.
            d.Add("email", email, DbType.String, null, 100);
            return d;
        }

        public CommandType GetCommandType()
        {
            return CommandType.StoredProcedure;
        }

        public string GetSqlStatement()
        {
            return "[dbo].[acctGetAccountInfoWithEmail]";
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
            return $"EXEC {GetSqlStatement()} @email = {email.FormatForSql()};";
        }
    }
}
