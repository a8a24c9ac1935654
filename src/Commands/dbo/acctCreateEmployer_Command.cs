using System;
using System.Data;
using Dapper;
using TorsaRia.Seriate.Database;
namespace TorsaRia.Seriate.Database.Primary.Commands.dbo
{
    /// <summary>
    /// Command class for [dbo].[acctCreateEmployer].
    /// </summary>
    public class acctCreateEmployer_Command : IDatabaseCommand
    {
        /// <summary>
        /// Gets the 'InsuranceAgencyId' parameter (int?).
        /// </summary>
        public int? InsuranceAgencyId { get; }

        /// <summary>
        /// Gets the 'CompanyId' parameter (int?).
        /// </summary>
        public int? CompanyId { get; }

        /// <summary>
        /// Gets the 'ContactPersonId' parameter (int?).
        /// </summary>
        public int? ContactPersonId { get; }

        /// <summary>
        /// Gets the 'RegisteredCompanyName' parameter (string).
        /// </summary>
        public string? RegisteredCompanyName { get; }

        /// <summary>
        /// Gets the 'CompanyAddressId' parameter (int?).
        /// </summary>
        public int? CompanyAddressId { get; }

        /// <summary>
        /// Gets the 'CompanyWebsite' parameter (string).
        /// </summary>
        public string? CompanyWebsite { get; }

        /// <summary>
        /// Gets the 'ContactEmail' parameter (string).
        /// </summary>
        public string? ContactEmail { get; }

        /// <summary>
        /// Gets the 'HasCareerCenter' parameter (bool?).
        /// </summary>
        public bool? HasCareerCenter { get; }

        /// <summary>
        /// Gets the 'AllowCareerCenterTracking' parameter (bool?).
        /// </summary>
        public bool? AllowCareerCenterTracking { get; }

        /// <summary>
        /// Gets the 'CareerCenterUrl' parameter (string).
        /// </summary>
        public string? CareerCenterUrl { get; }

        /// <summary>
        /// Gets the 'IsCompanyValidated' parameter (bool?).
        /// </summary>
        public bool? IsCompanyValidated { get; }

        /// <summary>
        /// Gets the 'IsBillingActive' parameter (bool?).
        /// </summary>
        public bool? IsBillingActive { get; }

        /// <summary>
        /// Gets the 'IsEmailValidated' parameter (bool?).
        /// </summary>
        public bool? IsEmailValidated { get; }

        /// <summary>
        /// Gets the 'IsLeadConfirmed' parameter (bool?).
        /// </summary>
        public bool? IsLeadConfirmed { get; }

        /// <summary>
        /// Gets the 'SalesPersonId' parameter (int?).
        /// </summary>
        public int? SalesPersonId { get; }

        /// <summary>
        /// Gets the 'ContactPhone' parameter (string).
        /// </summary>
        public string? ContactPhone { get; }

        /// <summary>
        /// Gets the 'AccountStatusId' parameter (int?).
        /// </summary>
        public int? AccountStatusId { get; }

        /// <summary>
        /// Gets the 'ContactTitle' parameter (string).
        /// </summary>
        public string? ContactTitle { get; }

        /// <summary>
        /// Gets the 'FaxNumber' parameter (string).
        /// </summary>
        public string? FaxNumber { get; }

        /// <summary>
        /// Gets the 'ConfirmedBy' parameter (string).
        /// </summary>
        public string? ConfirmedBy { get; }

        /// <summary>
        /// Gets the 'CustomerSupportPersonId' parameter (int?).
        /// </summary>
        public int? CustomerSupportPersonId { get; }

        /// <summary>
        /// Gets the 'CreatedDate' parameter (DateTime?).
        /// </summary>
        public DateTime? CreatedDate { get; }

        /// <summary>
        /// Gets the 'UpdatedDate' parameter (DateTime?).
        /// </summary>
        public DateTime? UpdatedDate { get; }

        /// <summary>
        /// Gets the 'Active' parameter (bool?).
        /// </summary>
        public bool? Active { get; }

        /// <summary>
        /// Gets the 'EmployerAccountId' parameter (int?).
        /// </summary>
        public int? EmployerAccountId { get; internal set; }

        /// <summary>
        /// Gets the 'isResumeSearchEnabled' parameter (bool?).
        /// </summary>
        public bool? isResumeSearchEnabled { get; }

        /// <summary>
        /// Gets the 'isAtsEnabled' parameter (bool?).
        /// </summary>
        public bool? isAtsEnabled { get; }

        /// <summary>
        /// Initializes a new instance of the <see cref="acctCreateEmployer_Command"/> class.
        /// </summary>
        /// <param name="insuranceAgencyId">The 'InsuranceAgencyId' parameter.</param>
        /// <param name="companyId">The 'CompanyId' parameter.</param>
        /// <param name="contactPersonId">The 'ContactPersonId' parameter.</param>
        /// <param name="registeredCompanyName">The 'RegisteredCompanyName' parameter.</param>
        /// <param name="companyAddressId">The 'CompanyAddressId' parameter.</param>
        /// <param name="companyWebsite">The 'CompanyWebsite' parameter.</param>
        /// <param name="contactEmail">The 'ContactEmail' parameter.</param>
        /// <param name="hasCareerCenter">The 'HasCareerCenter' parameter.</param>
        /// <param name="allowCareerCenterTracking">The 'AllowCareerCenterTracking' parameter.</param>
        /// <param name="careerCenterUrl">The 'CareerCenterUrl' parameter.</param>
        /// <param name="isCompanyValidated">The 'IsCompanyValidated' parameter.</param>
        /// <param name="isBillingActive">The 'IsBillingActive' parameter.</param>
        /// <param name="isEmailValidated">The 'IsEmailValidated' parameter.</param>
        /// <param name="isLeadConfirmed">The 'IsLeadConfirmed' parameter.</param>
        /// <param name="salesPersonId">The 'SalesPersonId' parameter.</param>
        /// <param name="contactPhone">The 'ContactPhone' parameter.</param>
        /// <param name="accountStatusId">The 'AccountStatusId' parameter.</param>
        /// <param name="contactTitle">The 'ContactTitle' parameter.</param>
        /// <param name="faxNumber">The 'FaxNumber' parameter.</param>
        /// <param name="confirmedBy">The 'ConfirmedBy' parameter.</param>
        /// <param name="customerSupportPersonId">The 'CustomerSupportPersonId' parameter.</param>
        /// <param name="createdDate">The 'CreatedDate' parameter.</param>
        /// <param name="updatedDate">The 'UpdatedDate' parameter.</param>
        /// <param name="active">The 'Active' parameter.</param>
        /// <param name="employerAccountId">The 'EmployerAccountId' parameter.</param>
        /// <param name="isResumeSearchEnabled">The 'isResumeSearchEnabled' parameter.</param>
        /// <param name="isAtsEnabled">The 'isAtsEnabled' parameter.</param>
        public acctCreateEmployer_Command(int? insuranceAgencyId = default, int? companyId = default, int? contactPersonId = default, string? registeredCompanyName = default, int? companyAddressId = default, string? companyWebsite = default, string? contactEmail = default, bool? hasCareerCenter = default, bool? allowCareerCenterTracking = default, string? careerCenterUrl = default, bool? isCompanyValidated = default, bool? isBillingActive = default, bool? isEmailValidated = default, bool? isLeadConfirmed = default, int? salesPersonId = default, string? contactPhone = default, int? accountStatusId = default, string? contactTitle = default, string? faxNumber = default, string? confirmedBy = default, int? customerSupportPersonId = default, DateTime? createdDate = default, DateTime? updatedDate = default, bool? active = default, int? employerAccountId = default, bool? isResumeSearchEnabled = default, bool? isAtsEnabled = default)
        {
            this.InsuranceAgencyId = insuranceAgencyId;
            this.CompanyId = companyId;
            this.ContactPersonId = contactPersonId;
            this.RegisteredCompanyName = registeredCompanyName;
            this.CompanyAddressId = companyAddressId;
            this.CompanyWebsite = companyWebsite;
            this.ContactEmail = contactEmail;
            this.HasCareerCenter = hasCareerCenter;
            this.AllowCareerCenterTracking = allowCareerCenterTracking;
            this.CareerCenterUrl = careerCenterUrl;
            this.IsCompanyValidated = isCompanyValidated;
            this.IsBillingActive = isBillingActive;
            this.IsEmailValidated = isEmailValidated;
            this.IsLeadConfirmed = isLeadConfirmed;
            this.SalesPersonId = salesPersonId;
            this.ContactPhone = contactPhone;
            this.AccountStatusId = accountStatusId;
            this.ContactTitle = contactTitle;
            this.FaxNumber = faxNumber;
            this.ConfirmedBy = confirmedBy;
            this.CustomerSupportPersonId = customerSupportPersonId;
            this.CreatedDate = createdDate;
            this.UpdatedDate = updatedDate;
            this.Active = active;
            this.EmployerAccountId = employerAccountId;
            this.isResumeSearchEnabled = isResumeSearchEnabled;
            this.isAtsEnabled = isAtsEnabled;
        }

        /// <summary>
        /// Builds the <see cref="Dapper.DynamicParameters"/> for this command.
        /// </summary>
        /// <returns>A <see cref="Dapper.DynamicParameters"/>.</returns>
        public Dapper.DynamicParameters GetParameters()
        {
            var parameters =  new Dapper.DynamicParameters();
            parameters.Add("InsuranceAgencyId", this.InsuranceAgencyId, DbType.Int32, ParameterDirection.Input, 4);
            parameters.Add("CompanyId", this.CompanyId, DbType.Int32, ParameterDirection.Input, 4);
            parameters.Add("ContactPersonId", this.ContactPersonId, DbType.Int32, ParameterDirection.Input, 4);
            parameters.Add("RegisteredCompanyName", this.RegisteredCompanyName, DbType.String, ParameterDirection.Input, 255);
            parameters.Add("CompanyAddressId", this.CompanyAddressId, DbType.Int32, ParameterDirection.Input, 4);
            parameters.Add("CompanyWebsite", this.CompanyWebsite, DbType.String, ParameterDirection.Input, 255);
            parameters.Add("ContactEmail", this.ContactEmail, DbType.String, ParameterDirection.Input, 500);
            parameters.Add("HasCareerCenter", this.HasCareerCenter, DbType.Boolean, ParameterDirection.Input, 1);
            parameters.Add("AllowCareerCenterTracking", this.AllowCareerCenterTracking, DbType.Boolean, ParameterDirection.Input, 1);
            parameters.Add("CareerCenterUrl", this.CareerCenterUrl, DbType.String, ParameterDirection.Input, 255);
            parameters.Add("IsCompanyValidated", this.IsCompanyValidated, DbType.Boolean, ParameterDirection.Input, 1);
            parameters.Add("IsBillingActive", this.IsBillingActive, DbType.Boolean, ParameterDirection.Input, 1);
            parameters.Add("IsEmailValidated", this.IsEmailValidated, DbType.Boolean, ParameterDirection.Input, 1);
            parameters.Add("IsLeadConfirmed", this.IsLeadConfirmed, DbType.Boolean, ParameterDirection.Input, 1);
            parameters.Add("SalesPersonId", this.SalesPersonId, DbType.Int32, ParameterDirection.Input, 4);
            parameters.Add("ContactPhone", this.ContactPhone, DbType.String, ParameterDirection.Input, 50);
            parameters.Add("AccountStatusId", this.AccountStatusId, DbType.Int32, ParameterDirection.Input, 4);
            parameters.Add("ContactTitle", this.ContactTitle, DbType.String, ParameterDirection.Input, 100);
            parameters.Add("FaxNumber", this.FaxNumber, DbType.String, ParameterDirection.Input, 50);
            parameters.Add("ConfirmedBy", this.ConfirmedBy, DbType.String, ParameterDirection.Input, 200);
            parameters.Add("CustomerSupportPersonId", this.CustomerSupportPersonId, DbType.Int32, ParameterDirection.Input, 4);
            parameters.Add("CreatedDate", this.CreatedDate, DbType.DateTime, ParameterDirection.Input, 8);
            parameters.Add("UpdatedDate", this.UpdatedDate, DbType.DateTime, ParameterDirection.Input, 8);
            parameters.Add("Active", this.Active, DbType.Boolean, ParameterDirection.Input, 1);
            parameters.Add("EmployerAccountId", this.EmployerAccountId, DbType.Int32, ParameterDirection.Output, 4);
            parameters.Add("isResumeSearchEnabled", this.isResumeSearchEnabled, DbType.Boolean, ParameterDirection.Input, 1);
            parameters.Add("isAtsEnabled", this.isAtsEnabled, DbType.Boolean, ParameterDirection.Input, 1);
            return parameters;
        }

        /// <summary>
        /// Gets the <see cref="CommandType"/> for this command.
        /// </summary>
        /// <returns>A <see cref="CommandType"/>.</returns>
        public CommandType GetCommandType()
        {
            return CommandType.StoredProcedure;
        }

        /// <summary>
        /// Gets the SQL statement for this command.
        /// </summary>
        /// <returns>A string.</returns>
        public string GetSqlStatement()
        {
            return "[dbo].[acctCreateEmployer]";
        }

        /// <summary>
        /// Gets the value indicating if there are output parameters for this command.
        /// </summary>
        /// <returns>A <see cref="bool"/> indicating if there are out parameters for this command.</returns>
        public bool HasOutParameters()
        {
            return true;
        }

        /// <summary>
        /// Sets the output parameters after the command has executed.
        /// </summary>
        /// <param name="parameters">The <see cref="Dapper.DynamicParameters"/> that contain the parameters, including output
        /// parameters.</param>
        public void SetOutParameters(Dapper.DynamicParameters parameters)
        {
            EmployerAccountId = parameters.Get<int?>("EmployerAccountId");
        }

        /// <summary>
        /// Gets the SQL statement for this command, including the parameter values.
        /// </summary>
        /// <returns>A string.</returns>
        public override string ToString()
        {
            return $@"EXEC {GetSqlStatement()} @InsuranceAgencyId = {InsuranceAgencyId.FormatForSql()}, @CompanyId = {CompanyId.FormatForSql()}, @ContactPersonId = {ContactPersonId.FormatForSql()}, @RegisteredCompanyName = {RegisteredCompanyName.FormatForSql()}, @CompanyAddressId = {CompanyAddressId.FormatForSql()}, @CompanyWebsite = {CompanyWebsite.FormatForSql()}, @ContactEmail = {ContactEmail.FormatForSql()}, @HasCareerCenter = {HasCareerCenter.FormatForSql()}, @AllowCareerCenterTracking = {AllowCareerCenterTracking.FormatForSql()}, @CareerCenterUrl = {CareerCenterUrl.FormatForSql()}, @IsCompanyValidated = {IsCompanyValidated.FormatForSql()}, @IsBillingActive = {IsBillingActive.FormatForSql()}, @IsEmailValidated = {IsEmailValidated.FormatForSql()}, @IsLeadConfirmed = {IsLeadConfirmed.FormatForSql()}, @SalesPersonId = {SalesPersonId.FormatForSql()}, @ContactPhone = {ContactPhone.FormatForSql()}, @AccountStatusId = {AccountStatusId.FormatForSql()}, @ContactTitle = {ContactTitle.FormatForSql()}, @FaxNumber = {FaxNumber.FormatForSql()}, @ConfirmedBy = {ConfirmedBy.FormatForSql()}, @CustomerSupportPersonId = {CustomerSupportPersonId.FormatForSql()}, @CreatedDate = {CreatedDate.FormatForSql()}, @UpdatedDate = {UpdatedDate.FormatForSql()}, @Active = {Active.FormatForSql()}, @EmployerAccountId = {EmployerAccountId.FormatForSql()}, @isResumeSearchEnabled = {isResumeSearchEnabled.FormatForSql()}, @isAtsEnabled = {isAtsEnabled.FormatForSql()};";
        }
    }
}
