/*
 * Wraps [dbo].[acctLoginFromEmailForClaimant] with an insurance agency id and an email address of
 * declared size 100. Unlike the other email lookups, the constructor takes the agency id first, so
 * positional calls must pass the id before the email. No output parameter is registered, so
 * SetOutParameters is empty and the object stays as it was constructed.
 */
namespace TorsaRia.Seriate.Database.Primary.Commands.dbo
{
    using System;
    using System.Data;
    using TorsaRia.Seriate.Database;
    using Dapper;

    public class acctLoginFromEmailForClaimant_Command : IDatabaseCommand
    {
        public int? InsuranceAgencyId { get; }
        public string EmailAddress { get; }

        /// <param name="insuranceAgencyId">InsuranceAgencyId</param>
        /// <param name="emailAddress">EmailAddress</param>
        public acctLoginFromEmailForClaimant_Command(int? insuranceAgencyId = default(int?), string emailAddress = null)
        {
            // Both arguments are optional, so calling the constructor with only emailAddress: as a
            // named argument leaves the agency id null.
            this.InsuranceAgencyId = insuranceAgencyId;
            this.EmailAddress = emailAddress;
        }

        public DynamicParameters GetParameters()
        {
            DynamicParameters parameters = new DynamicParameters();
            // Parameters are added with the agency id first, and ToString follows the same order.
            parameters.Add("InsuranceAgencyId", this.InsuranceAgencyId, DbType.Int32, size: 4);
            parameters.Add("EmailAddress", this.EmailAddress, DbType.String, size: 100);
            return parameters;
        }

        public CommandType GetCommandType()
        {
            return CommandType.StoredProcedure;
        }

        public string GetSqlStatement()
        {
            return "[dbo].[acctLoginFromEmailForClaimant]";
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
            return $"EXEC {GetSqlStatement()} @InsuranceAgencyId = {this.InsuranceAgencyId.FormatForSql()}, @EmailAddress = {this.EmailAddress.FormatForSql()};";
        }

    }
}
