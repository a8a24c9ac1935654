/*
 * Packages the eighteen values for one call to the [Document].[jobBankSaveTWADocument] stored
 * procedure behind the IDatabaseCommand members. The getter-only properties are set once by the
 * constructor and read by GetParameters, which turns them into typed, sized Dapper parameters.
 * GetCommandType marks the text from GetSqlStatement as a procedure name rather than a query.
 * ToString builds an EXEC line from the same properties, so the two lists have to be kept in step.
 */
using Dapper;
using TorsaRia.Seriate.Database.Primary.Results.PostgreSQL;
using System;
using System.Data;

namespace TorsaRia.Seriate.Database.Primary.Commands.Document
{
	public class jobBankSaveTWADocument_Command : IDatabaseCommand
	{
		public int? TWADocumentID { get; }
		public int? InsuranceAgencyID { get; }
		public string JobTitle { get; }
		public string Industry { get; }
		public string Description { get; }
		public string Employer { get; }
		public bool? Enabled { get; }
		public int? LoginAccountId { get; }
		public int? ClaimantLoginAccountID { get; }
		public int? CaseWorkerLoginAccountID { get; }
		public DateTime? DocumentationDate { get; }
		public string Phone { get; }
		public string EmployerContact { get; }
		public string ClaimId { get; }
		public string EmployeeName { get; }
		public int? Duration { get; }
		public string SOCCode { get; }
		public int? InsuranceAgencyEmployerId { get; }

		/// <summary>
		/// All parameters are optional and default to null, so callers typically name only the
		/// fields they fill in. Nothing is validated here, and any value left null is still passed
		/// on as a database NULL.
		/// </summary>
		public jobBankSaveTWADocument_Command(int?  tWADocumentID = null, int?  insuranceAgencyID = null, string  jobTitle = null, string  industry = null, string  description = null, string  employer = null, bool?  enabled = null, int?  loginAccountId = null, int?  claimantLoginAccountID = null, int?  caseWorkerLoginAccountID = null, DateTime?  documentationDate = null, string  phone = null, string  employerContact = null, string  claimId = null, string  employeeName = null, int?  duration = null, string  sOCCode = null, int?  insuranceAgencyEmployerId = null)
		{
				TWADocumentID = tWADocumentID;
				InsuranceAgencyID = insuranceAgencyID;
				JobTitle = jobTitle;
				Industry = industry;
				Description = description;
				Employer = employer;
				Enabled = enabled;
				LoginAccountId = loginAccountId;
				ClaimantLoginAccountID = claimantLoginAccountID;
				CaseWorkerLoginAccountID = caseWorkerLoginAccountID;
				DocumentationDate = documentationDate;
				Phone = phone;
				EmployerContact = employerContact;
				ClaimId = claimId;
				EmployeeName = employeeName;
				Duration = duration;
				SOCCode = sOCCode;
				InsuranceAgencyEmployerId = insuranceAgencyEmployerId;
		}

		public DynamicParameters GetParameters()
		{
			DynamicParameters parameters = new DynamicParameters();

			// The order and spelling of these names follow the procedure's parameter list. A
			// renamed property must keep its parameter name unchanged, or the binding will no
			// longer match. No direction is given, so each parameter is bound as input.
			parameters.Add("TWADocumentID", TWADocumentID, DbType.Int32, size: 4);
			parameters.Add("InsuranceAgencyID", InsuranceAgencyID, DbType.Int32, size: 4);
			parameters.Add("JobTitle", JobTitle, DbType.String, size: 100);
			parameters.Add("Industry", Industry, DbType.String, size: 200);
			// Description is the widest text field here, with a limit of 1024 characters, against
			// 100 for JobTitle and Employer.
			parameters.Add("Description", Description, DbType.String, size: 1024);
			parameters.Add("Employer", Employer, DbType.String, size: 100);
			parameters.Add("Enabled", Enabled, DbType.Boolean, size: 1);
			parameters.Add("LoginAccountId", LoginAccountId, DbType.Int32, size: 4);
			parameters.Add("ClaimantLoginAccountID", ClaimantLoginAccountID, DbType.Int32, size: 4);
			parameters.Add("CaseWorkerLoginAccountID", CaseWorkerLoginAccountID, DbType.Int32, size: 4);
			// DocumentationDate is the only date in the command and is typed DbType.DateTime with
			// an 8-byte size.
			parameters.Add("DocumentationDate", DocumentationDate, DbType.DateTime, size: 8);
			parameters.Add("Phone", Phone, DbType.String, size: 100);
			parameters.Add("EmployerContact", EmployerContact, DbType.String, size: 100);
			// ClaimId is sent as a string of up to 32 characters, unlike the other identifiers,
			// which are Int32 values.
			parameters.Add("ClaimId", ClaimId, DbType.String, size: 32);
			parameters.Add("EmployeeName", EmployeeName, DbType.String, size: 300);
			parameters.Add("Duration", Duration, DbType.Int32, size: 4);
			parameters.Add("SOCCode", SOCCode, DbType.String, size: 20);
			// This name ends in "Id", while the master command in this folder sends
			// "InsuranceAgencyEmployerID". Each spelling has to match its own procedure, so keep
			// them as they stand.
			parameters.Add("InsuranceAgencyEmployerId", InsuranceAgencyEmployerId, DbType.Int32, size: 4);

			return parameters;
		}

		public CommandType GetCommandType()
		{
			return CommandType.StoredProcedure;
		}

		public string GetSqlStatement()
		{
			return "[Document].[jobBankSaveTWADocument]";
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
			// Renders every parameter in the GetParameters order with FormatForSql applied to each
			// value. It reads the same properties, so it always shows the values this instance
			// holds.
			return $"EXEC {GetSqlStatement()} @TWADocumentID = {TWADocumentID.FormatForSql()}, @InsuranceAgencyID = {InsuranceAgencyID.FormatForSql()}, @JobTitle = {JobTitle.FormatForSql()}, @Industry = {Industry.FormatForSql()}, @Description = {Description.FormatForSql()}, @Employer = {Employer.FormatForSql()}, @Enabled = {Enabled.FormatForSql()}, @LoginAccountId = {LoginAccountId.FormatForSql()}, @ClaimantLoginAccountID = {ClaimantLoginAccountID.FormatForSql()}, @CaseWorkerLoginAccountID = {CaseWorkerLoginAccountID.FormatForSql()}, @DocumentationDate = {DocumentationDate.FormatForSql()}, @Phone = {Phone.FormatForSql()}, @EmployerContact = {EmployerContact.FormatForSql()}, @ClaimId = {ClaimId.FormatForSql()}, @EmployeeName = {EmployeeName.FormatForSql()}, @Duration = {Duration.FormatForSql()}, @SOCCode = {SOCCode.FormatForSql()}, @InsuranceAgencyEmployerId = {InsuranceAgencyEmployerId.FormatForSql()};";
		}
	}
}
