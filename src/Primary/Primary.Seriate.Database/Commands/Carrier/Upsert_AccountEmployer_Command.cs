/*
 * Wraps the [Carrier].[Upsert_AccountEmployer] stored procedure as an IDatabaseCommand whose one
 * output is the employer account id. The constructor fixes sixteen input values plus an optional
 * EmployerAccountId. GetParameters binds all seventeen and marks EmployerAccountId as InputOutput,
 * so its value is both sent and read back. After the command has run, SetOutParameters must be
 * handed that same DynamicParameters instance to copy the returned id onto EmployerAccountId,
 * which ToString then shows.
 */
using System;
using System.Data;
using Dapper;
using TorsaRia.Seriate.Database;

namespace TorsaRia.Seriate.Database.Primary.Commands.Carrier
{
			    public class Upsert_AccountEmployer_Command : IDatabaseCommand
			    {
				    public int? AccountStatusId { get; }
				    public string CompanyName { get; }
				    public int? CompanyAddressId { get; }
				    public string CompanyWebsite { get; }
				    public string LogoPath { get; }
				    public string ContactEmail { get; }
				    public string ContactPhone { get; }
				    public string ContactTitle { get; }
				    public string FaxNumber { get; }
				    public bool? Enabled { get; }
				    public int? InsuranceAgencyId { get; }
				    public string ReferenceNumber { get; }
				    public DateTime? PortalCloseDate { get; }
				    public int? CompanyId { get; }
				    public bool? Active { get; }
				    public bool? AllowCareerCenterTracking { get; }
				    /// <summary>
				    /// This is the only property with a setter. The internal setter lets
				    /// SetOutParameters replace the constructor's value with the one the procedure
				    /// returns, while code outside this assembly can only read it.
				    /// </summary>
				    public int? EmployerAccountId { get; internal set; }

		public Upsert_AccountEmployer_Command(
			     int? accountStatusId = null
			   , string companyName = null
			   , int? companyAddressId = null
			   , string companyWebsite = null
			   , string logoPath = null
			   , string contactEmail = null
			   , string contactPhone = null
			   , string contactTitle = null
			   , string faxNumber = null
			   , bool? enabled = null
			   , int? insuranceAgencyId = null
			   , string referenceNumber = null
			   , DateTime? portalCloseDate = null
			   , int? companyId = null
			   , bool? active = null
			   , bool? allowCareerCenterTracking = null
			   , int? employerAccountId = null
		)
		{
			this.AccountStatusId = accountStatusId;
			this.CompanyName = companyName;
			this.CompanyAddressId = companyAddressId;
			this.CompanyWebsite = companyWebsite;
			this.LogoPath = logoPath;
			this.ContactEmail = contactEmail;
			this.ContactPhone = contactPhone;
			this.ContactTitle = contactTitle;
			this.FaxNumber = faxNumber;
			this.Enabled = enabled;
			this.InsuranceAgencyId = insuranceAgencyId;
			this.ReferenceNumber = referenceNumber;
			this.PortalCloseDate = portalCloseDate;
			this.CompanyId = companyId;
			this.Active = active;
			this.AllowCareerCenterTracking = allowCareerCenterTracking;

			// This starting value is what GetParameters sends in the InputOutput parameter, and
			// null is sent as NULL.
			this.EmployerAccountId = employerAccountId;
		}

		/// <summary>
		/// Creates a fresh DynamicParameters on each call. The returned id lands in that instance,
		/// so calling GetParameters again after execution yields the stored input value rather than
		/// the procedure's.
		/// </summary>
		public DynamicParameters GetParameters()
		{
			var parameters = new DynamicParameters();
		    parameters.Add("AccountStatusId", this.AccountStatusId, DbType.Int32, null, 4);
		    parameters.Add("CompanyName", this.CompanyName, DbType.String, null, 255);
		    parameters.Add("CompanyAddressId", this.CompanyAddressId, DbType.Int32, null, 4);
		    parameters.Add("CompanyWebsite", this.CompanyWebsite, DbType.String, null, 255);
		    parameters.Add("LogoPath", this.LogoPath, DbType.String, null, 255);
		    parameters.Add("ContactEmail", this.ContactEmail, DbType.String, null, 500);
		    parameters.Add("ContactPhone", this.ContactPhone, DbType.String, null, 50);
		    parameters.Add("ContactTitle", this.ContactTitle, DbType.String, null, 100);
		    parameters.Add("FaxNumber", this.FaxNumber, DbType.String, null, 50);
		    parameters.Add("Enabled", this.Enabled, DbType.Boolean, null, 1);
		    parameters.Add("InsuranceAgencyId", this.InsuranceAgencyId, DbType.Int32, null, 4);
		    parameters.Add("ReferenceNumber", this.ReferenceNumber, DbType.String, null, 50);
		    parameters.Add("PortalCloseDate", this.PortalCloseDate, DbType.DateTime, null, 8);
		    parameters.Add("CompanyId", this.CompanyId, DbType.Int32, null, 4);
		    parameters.Add("Active", this.Active, DbType.Boolean, null, 1);
		    parameters.Add("AllowCareerCenterTracking", this.AllowCareerCenterTracking, DbType.Boolean, null, 1);
		    // The InputOutput direction is what lets the procedure write a value back into this
		    // slot. The name "EmployerAccountId" must match the one read in SetOutParameters.
		    parameters.Add("EmployerAccountId", this.EmployerAccountId, DbType.Int32, ParameterDirection.InputOutput, 4);

			return parameters;
		}
		public CommandType GetCommandType()
		{
			return CommandType.StoredProcedure;
		}
		public string GetSqlStatement()
		{
			return @"[Carrier].[Upsert_AccountEmployer]";
		}
		public bool HasOutParameters()
		{
			return true;
		}
		/// <summary>
		/// Get&lt;int?&gt; reads into a nullable target, so a NULL coming back from the procedure
		/// leaves EmployerAccountId null instead of throwing. For example, an id of 42 returned by
		/// the procedure becomes EmployerAccountId = 42.
		/// </summary>
		public void SetOutParameters(DynamicParameters parameters)
		{
			this.EmployerAccountId = parameters.Get<int?>("EmployerAccountId");
		}
		/// <summary>
		/// Produces EXEC text listing the seventeen parameters in GetParameters order, each passed
		/// through FormatForSql. EmployerAccountId is read at call time, so the text shows the
		/// constructor's id before SetOutParameters runs and the returned id after.
		/// </summary>
		public override string ToString()
		{
			return $"EXEC {this.GetSqlStatement()} @AccountStatusId = {this.AccountStatusId.FormatForSql()}, @CompanyName = {this.CompanyName.FormatForSql()}, @CompanyAddressId = {this.CompanyAddressId.FormatForSql()}, @CompanyWebsite = {this.CompanyWebsite.FormatForSql()}, @LogoPath = {this.LogoPath.FormatForSql()}, @ContactEmail = {this.ContactEmail.FormatForSql()}, @ContactPhone = {this.ContactPhone.FormatForSql()}, @ContactTitle = {this.ContactTitle.FormatForSql()}, @FaxNumber = {this.FaxNumber.FormatForSql()}, @Enabled = {this.Enabled.FormatForSql()}, @InsuranceAgencyId = {this.InsuranceAgencyId.FormatForSql()}, @ReferenceNumber = {this.ReferenceNumber.FormatForSql()}, @PortalCloseDate = {this.PortalCloseDate.FormatForSql()}, @CompanyId = {this.CompanyId.FormatForSql()}, @Active = {this.Active.FormatForSql()}, @AllowCareerCenterTracking = {this.AllowCareerCenterTracking.FormatForSql()}, @EmployerAccountId = {this.EmployerAccountId.FormatForSql()};";
		}
	}

}
