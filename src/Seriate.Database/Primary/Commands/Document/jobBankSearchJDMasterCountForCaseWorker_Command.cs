/*
 * Describes a call to the [Document].[jobBankSearchJDMasterCountForCaseWorker] stored procedure
 * with an agency id, four text filters and an Enabled flag. The constructor stores the values, and
 * GetParameters converts them into Dapper parameters. GetCommandType and GetSqlStatement tell the
 * executor to run that procedure by name. ToString gives the equivalent EXEC text.
 */
using System;
using System.Data;

using Dapper;
using TorsaRia.Seriate.Database;

namespace TorsaRia.Seriate.Database.Primary.Commands.Document {
	public class jobBankSearchJDMasterCountForCaseWorker_Command: IDatabaseCommand {
		public int? InsuranceAgencyId { get; }
		public string Keyword { get; }
		public string JobTitle { get; }
		public string Industry { get; }
		public string Employer { get; }
		public bool? Enabled { get; }
		/// <summary>
		/// Omitted filters stay null and are added as null, so this class never replaces them with
		/// empty strings.
		/// </summary>
		public jobBankSearchJDMasterCountForCaseWorker_Command(int? insuranceAgencyId = default, string keyword = default, string jobTitle = default, string industry = default, string employer = default, bool? enabled = default) {
			InsuranceAgencyId = insuranceAgencyId;
			Keyword = keyword;
			JobTitle = jobTitle;
			Industry = industry;
			Employer = employer;
			Enabled = enabled;
		}
		public DynamicParameters GetParameters() {
			var parameters = new DynamicParameters();
				parameters.Add("InsuranceAgencyId", InsuranceAgencyId, DbType.Int32, default, 4);
				// The four text filters share a declared size of 200, and Enabled follows as a
				// one-byte Boolean.
				parameters.Add("Keyword", Keyword, DbType.String, default, 200);
				parameters.Add("JobTitle", JobTitle, DbType.String, default, 200);
				parameters.Add("Industry", Industry, DbType.String, default, 200);
				parameters.Add("Employer", Employer, DbType.String, default, 200);
				parameters.Add("Enabled", Enabled, DbType.Boolean, default, 1);
			return parameters;
		}
		public System.Data.CommandType GetCommandType() { return System.Data.CommandType.StoredProcedure; }
		public string GetSqlStatement() { return "[Document].[jobBankSearchJDMasterCountForCaseWorker]"; }
		public bool HasOutParameters() { return true; }
		public void SetOutParameters(DynamicParameters parameters) { }
		public override string ToString() {
				return $"EXEC {GetSqlStatement()} @InsuranceAgencyId = {InsuranceAgencyId.FormatForSql()}, @Keyword = {Keyword.FormatForSql()}, @JobTitle = {JobTitle.FormatForSql()}, @Industry = {Industry.FormatForSql()}, @Employer = {Employer.FormatForSql()}, @Enabled = {Enabled.FormatForSql()};";
		}
	}
}
