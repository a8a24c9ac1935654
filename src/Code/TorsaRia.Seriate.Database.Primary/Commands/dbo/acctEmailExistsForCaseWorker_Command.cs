/*
 * Asks the acctEmailExistsForCaseWorker stored procedure whether an email address exists for an
 * insurance agency, and keeps its answer. GetParameters sends the address and agency id as inputs
 * and declares EmailExists as an output. After execution, the caller must pass that same
 * DynamicParameters instance to SetOutParameters, which copies the returned flag into EmailExists.
 */
using TorsaRia.Seriate.Database.Primary.Parameters;
using System.Data;
using Dapper;

namespace TorsaRia.Seriate.Database.Primary.Commands.dbo
{
    public class acctEmailExistsForCaseWorker_Command : IDatabaseCommand
    {
        public string EmailAddress { get; }

        public int? InsuranceAgencyId { get; }

        /// <summary>
        /// The setter is internal, so outside callers see the constructor value until
        /// SetOutParameters stores the procedure's answer.
        /// </summary>
        public bool? EmailExists { get; internal set; }

        public acctEmailExistsForCaseWorker_Command(
            string emailAddress = null, 
            int? insuranceAgencyId = null,
            bool? emailExists = null)
        {
            this.EmailAddress = emailAddress;
            this.InsuranceAgencyId = insuranceAgencyId;
            this.EmailExists = emailExists;
        }

        public DynamicParameters GetParameters()
        {
            var d = new DynamicParameters();
            // The address is declared as a string parameter of size 50.
            d.Add("EmailAddress", EmailAddress, DbType.String, null, 50);
            d.Add("InsuranceAgencyId", InsuranceAgencyId, DbType.Int32, null, 4);
            d.Add("EmailExists", EmailExists, DbType.Boolean, ParameterDirection.Output, 1);
            return d;
        }

        public CommandType GetCommandType()
        {
            return CommandType.StoredProcedure;
        }

        public string GetSqlStatement()
        {
            return "[dbo].[acctEmailExistsForCaseWorker]";
        }

        public bool HasOutParameters()
        {
            return true;
        }

        public void SetOutParameters(DynamicParameters parameters)
        {
            // Reading the flag as bool? lets a NULL output come back as null instead of failing
            // the conversion.
            this.EmailExists = parameters.Get<bool?>("EmailExists");
        }

        public override string ToString()
        {
            return $"EXEC {GetSqlStatement()} @EmailAddress = {EmailAddress.FormatForSql()}, @InsuranceAgencyId = {InsuranceAgencyId.FormatForSql()}, @EmailExists = {EmailExists.FormatForSql()};";
        }
    }
}
