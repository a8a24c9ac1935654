/*
 * Packages thirteen optional employer values as input parameters for the
 * [dbo].[acctUpdateEmployer] stored procedure. The constructor stores each argument in a get-only
 * property, and nothing changes them afterwards. GetParameters turns those properties into a
 * Dapper parameter set with one typed, sized entry per property. GetCommandType and
 * GetSqlStatement mark the call as a stored procedure and give its name. ToString renders the same
 * values as an EXEC line, so GetParameters and ToString can be called in any order and as often as
 * needed.
 */
#pragma warning disable
using System;
using System.Data;
using TorsaRia.Seriate.Database;

namespace TorsaRia.Seriate.Database.Primary.Commands.dbo
{
    /// <summary>
    /// Every value-type property is nullable, so a caller can leave any field unset instead of
    /// sending a default such as 0 or false.
    /// </summary>
    public class acctUpdateEmployer_Command : IDatabaseCommand
    {
        /// <param name="employerId">int</param>
        public int? EmployerId { get; }
        /// <param name="registeredCompanyName">NVarChar(255)</param>
        public string RegisteredCompanyName { get; }
        /// <param name="companyWebsite">NVarChar(255)</param>
        public string CompanyWebsite { get; }
        /// <param name="contactEmail">NVarChar(500)</param>
        public string ContactEmail { get; }
        /// <param name="hasCareerCenter">bit</param>
        public bool? HasCareerCenter { get; }
        /// <param name="allowCareerCenterTracking">bit</param>
        public bool? AllowCareerCenterTracking { get; }
        /// <param name="careerCenterUrl">NVarChar(255)</param>
        public string CareerCenterUrl { get; }
        /// <param name="salesPersonId">int</param>
        public int? SalesPersonId { get; }
        /// <param name="contactPhone">NVarChar(50)</param>
        public string ContactPhone { get; }
        /// <param name="contactTitle">NVarChar(100)</param>
        public string ContactTitle { get; }
        /// <param name="faxNumber">NVarChar(50)</param>
        public string FaxNumber { get; }
        /// <param name="customerSupportPersonId">int</param>
        public int? CustomerSupportPersonId { get; }
        /// <param name="isResumeSearchEnabled">bit</param>
        public bool? isResumeSearchEnabled { get; }

        /// <summary>
        /// Every argument defaults to null, so callers can pass only the fields they have by name.
        /// For example, new acctUpdateEmployer_Command(employerId: 12, contactTitle: "Owner")
        /// leaves the other eleven properties null, and those are still sent as NULL. Nothing is
        /// validated here: a null EmployerId, or a string longer than its noted size, is stored as
        /// given.
        /// </summary>
        public acctUpdateEmployer_Command(int? employerId = null, string registeredCompanyName = null, string companyWebsite = null, string contactEmail = null, bool? hasCareerCenter = null, bool? allowCareerCenterTracking = null, string careerCenterUrl = null, int? salesPersonId = null, string contactPhone = null, string contactTitle = null, string faxNumber = null, int? customerSupportPersonId = null, bool? isResumeSearchEnabled = null)
        {
            this.EmployerId = employerId;
            this.RegisteredCompanyName = registeredCompanyName;
            this.CompanyWebsite = companyWebsite;
            this.ContactEmail = contactEmail;
            this.HasCareerCenter = hasCareerCenter;
            this.AllowCareerCenterTracking = allowCareerCenterTracking;
            this.CareerCenterUrl = careerCenterUrl;
            this.SalesPersonId = salesPersonId;
            this.ContactPhone = contactPhone;
            this.ContactTitle = contactTitle;
            this.FaxNumber = faxNumber;
            this.CustomerSupportPersonId = customerSupportPersonId;
            this.isResumeSearchEnabled = isResumeSearchEnabled;
        }

        public Dapper.DynamicParameters GetParameters()
        {
            // A fresh set is built on each call, so changing a returned set does not affect later
            // calls or this object.
            var parameters = new Dapper.DynamicParameters();
            // Each name here must match the procedure's parameter name. Each size mirrors the SQL
            // type noted on the property: 4 for int and 1 for bit. For strings it is the NVarChar
            // length in characters (255, 500, 50 or 100).
            parameters.Add("EmployerId", this.EmployerId, size: 4, dbType: DbType.Int32, direction: ParameterDirection.Input);
            parameters.Add("RegisteredCompanyName", this.RegisteredCompanyName, size: 255, dbType: DbType.String, direction: ParameterDirection.Input);
            parameters.Add("CompanyWebsite", this.CompanyWebsite, size: 255, dbType: DbType.String, direction: ParameterDirection.Input);
            parameters.Add("ContactEmail", this.ContactEmail, size: 500, dbType: DbType.String, direction: ParameterDirection.Input);
            parameters.Add("HasCareerCenter", this.HasCareerCenter, size: 1, dbType: DbType.Boolean, direction: ParameterDirection.Input);
            parameters.Add("AllowCareerCenterTracking", this.AllowCareerCenterTracking, size: 1, dbType: DbType.Boolean, direction: ParameterDirection.Input);
            parameters.Add("CareerCenterUrl", this.CareerCenterUrl, size: 255, dbType: DbType.String, direction: ParameterDirection.Input);
            parameters.Add("SalesPersonId", this.SalesPersonId, size: 4, dbType: DbType.Int32, direction: ParameterDirection.Input);
            parameters.Add("ContactPhone", this.ContactPhone, size: 50, dbType: DbType.String, direction: ParameterDirection.Input);
            parameters.Add("ContactTitle", this.ContactTitle, size: 100, dbType: DbType.String, direction: ParameterDirection.Input);
            parameters.Add("FaxNumber", this.FaxNumber, size: 50, dbType: DbType.String, direction: ParameterDirection.Input);
            parameters.Add("CustomerSupportPersonId", this.CustomerSupportPersonId, size: 4, dbType: DbType.Int32, direction: ParameterDirection.Input);
            // The name keeps the lowercase first letter of its property, and ToString spells it
            // the same way.
            parameters.Add("isResumeSearchEnabled", this.isResumeSearchEnabled, size: 1, dbType: DbType.Boolean, direction: ParameterDirection.Input);
            return parameters;
        }

        public CommandType GetCommandType()
        {
            // With the StoredProcedure type, the text from GetSqlStatement is taken as a procedure
            // name rather than a query.
            return CommandType.StoredProcedure;
        }

        public string GetSqlStatement()
        {
            // The schema-qualified, bracketed name is returned as is; the arguments travel only in
            // GetParameters.
            return @"[dbo].[acctUpdateEmployer]";
        }
        
        public bool HasOutParameters()
        {
            return true;
        }
        
        /// <summary>
        /// Leaves the object unchanged: every entry added in GetParameters has Input direction, so
        /// no value comes back through the set.
        /// </summary>
        public void SetOutParameters(Dapper.DynamicParameters parameters)
        {
        }

        public override string ToString()
        {
            // Builds a readable EXEC line from the same properties, each passed through
            // FormatForSql. This text is written separately from GetParameters, so any parameter
            // added, removed or renamed there has to be changed here by hand to keep the two in
            // step.
            return $"EXEC {GetSqlStatement()} @EmployerId = {this.EmployerId.FormatForSql()}, @RegisteredCompanyName = {this.RegisteredCompanyName.FormatForSql()}, @CompanyWebsite = {this.CompanyWebsite.FormatForSql()}, @ContactEmail = {this.ContactEmail.FormatForSql()}, @HasCareerCenter = {this.HasCareerCenter.FormatForSql()}, @AllowCareerCenterTracking = {this.AllowCareerCenterTracking.FormatForSql()}, @CareerCenterUrl = {this.CareerCenterUrl.FormatForSql()}, @SalesPersonId = {this.SalesPersonId.FormatForSql()}, @ContactPhone = {this.ContactPhone.FormatForSql()}, @ContactTitle = {this.ContactTitle.FormatForSql()}, @FaxNumber = {this.FaxNumber.FormatForSql()}, @CustomerSupportPersonId = {this.CustomerSupportPersonId.FormatForSql()}, @isResumeSearchEnabled = {this.isResumeSearchEnabled.FormatForSql()};";
        }
    }
}
#pragma warning restore
