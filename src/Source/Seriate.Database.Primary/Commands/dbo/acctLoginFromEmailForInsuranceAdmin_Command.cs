/*
 * Wraps [dbo].[acctLoginFromEmailForInsuranceAdmin], sending an email address declared at size 100
 * and a nullable insurance agency id as input parameters. No output parameter is registered, so
 * SetOutParameters is empty even though HasOutParameters returns true, and the command's
 * properties never change after construction.
 */
namespace TorsaRia.Seriate.Database.Primary.Commands.dbo
{
    using System;
    using System.Data;
    using TorsaRia.Seriate.Database;
    using Dapper;

    public class acctLoginFromEmailForInsuranceAdmin_Command : IDatabaseCommand
    {
        public string EmailAddress { get; }
        public int? InsuranceAgencyId { get; }

        /// <param name="emailAddress">EmailAddress</param>
        /// <param name="insuranceAgencyId">InsuranceAgencyId</param>
        public acctLoginFromEmailForInsuranceAdmin_Command(string emailAddress = null, int? insuranceAgencyId = default(int?))
        {
            // Arguments that are left out stay null and are sent to the procedure as null
            // parameters.
            this.EmailAddress = emailAddress;
            this.InsuranceAgencyId = insuranceAgencyId;
        }

        public DynamicParameters GetParameters()
        {
            DynamicParameters parameters = new DynamicParameters();
            // An email address longer than 100 characters does not fit the declared parameter
            // size.
            parameters.Add("EmailAddress", this.EmailAddress, DbType.String, size: 100);
            parameters.Add("InsuranceAgencyId", this.InsuranceAgencyId, DbType.Int32, size: 4);
            return parameters;
        }

        public CommandType GetCommandType()
        {
            return CommandType.StoredProcedure;
        }

        public string GetSqlStatement()
        {
            return "[dbo].[acctLoginFromEmailForInsuranceAdmin]";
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
            // Formats both values with FormatForSql into a single EXEC line.
            return $"EXEC {GetSqlStatement()} @EmailAddress = {this.EmailAddress.FormatForSql()}, @InsuranceAgencyId = {this.InsuranceAgencyId.FormatForSql()};";
        }

    }
}
