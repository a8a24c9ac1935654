/*
 * Packages eleven values for one call to the [Document].[jobBankSaveTWAMasterFromDefined] stored
 * procedure behind the IDatabaseCommand members. It carries much the same job fields as the TWA
 * document command, but is keyed by TWAMasterID and has no claimant, caseworker, date or contact
 * values. The constructor fixes the values, GetParameters turns them into Dapper parameters, and
 * ToString renders the same call as EXEC text.
 */
using Dapper;
using TorsaRia.Seriate.Database.Primary.Results.PostgreSQL;
using System;
using System.Data;

namespace TorsaRia.Seriate.Database.Primary.Commands.Document
{
	public class jobBankSaveTWAMasterFromDefined_Command : IDatabaseCommand
	{
		public int? TWAMasterID { get; }
		public int? InsuranceAgencyID { get; }
		public string JobTitle { get; }
		public string Industry { get; }
		public string Description { get; }
		public string Employer { get; }
		public bool? Enabled { get; }
		public int? LoginAccountId { get; }
		public int? Duration { get; }
		public string SOCCode { get; }
		public int? InsuranceAgencyEmployerID { get; }

		/// <summary>
		/// Every argument is optional and defaults to null, so callers can pass named arguments for
		/// only the fields they set. The rest go to the procedure as database NULLs.
		/// </summary>
		public jobBankSaveTWAMasterFromDefined_Command(int?  tWAMasterID = null, int?  insuranceAgencyID = null, string  jobTitle = null, string  industry = null, string  description = null, string  employer = null, bool?  enabled = null, int?  loginAccountId = null, int?  duration = null, string  sOCCode = null, int?  insuranceAgencyEmployerID = null)
		{
				TWAMasterID = tWAMasterID;
				InsuranceAgencyID = insuranceAgencyID;
				JobTitle = jobTitle;
				Industry = industry;
				Description = description;
				Employer = employer;
				Enabled = enabled;
				LoginAccountId = loginAccountId;
				Duration = duration;
				SOCCode = sOCCode;
				InsuranceAgencyEmployerID = insuranceAgencyEmployerID;
		}

		public DynamicParameters GetParameters()
		{
			DynamicParameters parameters = new DynamicParameters();

			// TWAMasterID takes the place of the document command's TWADocumentID as the leading
			// key. Like every parameter here, it has no explicit direction and is bound as input.
			parameters.Add("TWAMasterID", TWAMasterID, DbType.Int32, size: 4);
			parameters.Add("InsuranceAgencyID", InsuranceAgencyID, DbType.Int32, size: 4);
			parameters.Add("JobTitle", JobTitle, DbType.String, size: 100);
			// Industry is limited to 100 characters here but 200 in the document command, so text
			// that fits one may exceed the other.
			parameters.Add("Industry", Industry, DbType.String, size: 100);
			parameters.Add("Description", Description, DbType.String, size: 1024);
			parameters.Add("Employer", Employer, DbType.String, size: 100);
			parameters.Add("Enabled", Enabled, DbType.Boolean, size: 1);
			parameters.Add("LoginAccountId", LoginAccountId, DbType.Int32, size: 4);
			parameters.Add("Duration", Duration, DbType.Int32, size: 4);
			parameters.Add("SOCCode", SOCCode, DbType.String, size: 20);
			// This name ends in "ID", unlike the document command's "InsuranceAgencyEmployerId".
			// The spelling must match this procedure's parameter exactly.
			parameters.Add("InsuranceAgencyEmployerID", InsuranceAgencyEmployerID, DbType.Int32, size: 4);

			return parameters;
		}

		public CommandType GetCommandType()
		{
			return CommandType.StoredProcedure;
		}

		public string GetSqlStatement()
		{
			return "[Document].[jobBankSaveTWAMasterFromDefined]";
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
			// Follows the same parameter order as GetParameters, so adding or renaming a field
			// requires editing both methods.
			return $"EXEC {GetSqlStatement()} @TWAMasterID = {TWAMasterID.FormatForSql()}, @InsuranceAgencyID = {InsuranceAgencyID.FormatForSql()}, @JobTitle = {JobTitle.FormatForSql()}, @Industry = {Industry.FormatForSql()}, @Description = {Description.FormatForSql()}, @Employer = {Employer.FormatForSql()}, @Enabled = {Enabled.FormatForSql()}, @LoginAccountId = {LoginAccountId.FormatForSql()}, @Duration = {Duration.FormatForSql()}, @SOCCode = {SOCCode.FormatForSql()}, @InsuranceAgencyEmployerID = {InsuranceAgencyEmployerID.FormatForSql()};";
		}
	}
}
