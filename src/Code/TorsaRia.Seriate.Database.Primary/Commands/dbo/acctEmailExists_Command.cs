/*
 * Runs the acctEmailExists stored procedure with a single email address and stores the Boolean
 * answer it returns. The call sequence is GetParameters, then execution, then SetOutParameters on
 * the same parameter set. Only then does EmailExists hold the procedure's answer rather than the
 * value given to the constructor.
 */
using TorsaRia.Seriate.Database.Primary.Parameters;
using System.Data;
using Dapper;

namespace TorsaRia.Seriate.Database.Primary.Commands.dbo
{
    public class acctEmailExists_Command : IDatabaseCommand
    {
        public string EmailAddress { get; }

        public bool? EmailExists { get; internal set; }

        public acctEmailExists_Command(
            string emailAddress = null, 
            bool? emailExists = null)
        {
            this.EmailAddress = emailAddress;
            this.EmailExists = emailExists;
        }

        public DynamicParameters GetParameters()
        {
            var d = new DynamicParameters();
            d.Add("EmailAddress", EmailAddress, DbType.String, null, 50);
            // This is declared as an output, so the procedure's answer is put into this parameter
            // when the procedure runs.
            d.Add("EmailExists", EmailExists, DbType.Boolean, ParameterDirection.Output, 1);
            return d;
        }

        public CommandType GetCommandType()
        {
            return CommandType.StoredProcedure;
        }

        public string GetSqlStatement()
        {
            return "[dbo].[acctEmailExists]";
        }

        public bool HasOutParameters()
        {
            return true;
        }

        public void SetOutParameters(DynamicParameters parameters)
        {
            // A NULL output becomes null here, because the target type is nullable.
            this.EmailExists = parameters.Get<bool?>("EmailExists");
        }

        public override string ToString()
        {
            return $"EXEC {GetSqlStatement()} @EmailAddress = {EmailAddress.FormatForSql()}, @EmailExists = {EmailExists.FormatForSql()};";
        }
    }
}
