/*
 * Packages the ten inputs of the [Document].[jobBankSaveTWAPlan] stored procedure into an
 * immutable IDatabaseCommand. The constructor copies each argument to a get-only property, and
 * GetParameters turns those properties into Dapper parameters with explicit types and sizes.
 * GetCommandType and GetSqlStatement let the executor run them as a stored procedure call.
 * ToString lists the same values, in the same order, as an EXEC statement.
 */
using System;
using System.Data;

using Dapper;
using TorsaRia.Seriate.Database;

namespace TorsaRia.Seriate.Database.Primary.Commands.Document {
	public class jobBankSaveTWAPlan_Command: IDatabaseCommand {
		public int? TWAPlanID { get; }
		public int? InsuranceAgencyID { get; }
		public int? ClaimantLoginAccountID { get; }
		public int? CaseWorkerLoginAccountID { get; }
		public string ClaimId { get; }
		public string Title { get; }
		public string Description { get; }
		public DateTime? PlanStartDate { get; }
		public bool? Enabled { get; }
		public int? LoginAccountId { get; }
		/// <summary>
		/// All ten arguments are optional and default to null, so callers can name only the ones
		/// they set; for example, (title: "Plan", enabled: true) leaves the other eight properties
		/// null, and each one is still added as a parameter.
		/// </summary>
		public jobBankSaveTWAPlan_Command(int? tWAPlanID = default, int? insuranceAgencyID = default, int? claimantLoginAccountID = default, int? caseWorkerLoginAccountID = default, string claimId = default, string title = default, string description = default, DateTime? planStartDate = default, bool? enabled = default, int? loginAccountId = default) {
			TWAPlanID = tWAPlanID;
			InsuranceAgencyID = insuranceAgencyID;
			ClaimantLoginAccountID = claimantLoginAccountID;
			CaseWorkerLoginAccountID = caseWorkerLoginAccountID;
			ClaimId = claimId;
			Title = title;
			Description = description;
			PlanStartDate = planStartDate;
			Enabled = enabled;
			LoginAccountId = loginAccountId;
		}
		public DynamicParameters GetParameters() {
			var parameters = new DynamicParameters();
				parameters.Add("TWAPlanID", TWAPlanID, DbType.Int32, default, 4);
				parameters.Add("InsuranceAgencyID", InsuranceAgencyID, DbType.Int32, default, 4);
				parameters.Add("ClaimantLoginAccountID", ClaimantLoginAccountID, DbType.Int32, default, 4);
				parameters.Add("CaseWorkerLoginAccountID", CaseWorkerLoginAccountID, DbType.Int32, default, 4);
				// ClaimId is a string, not an int like the other identifiers, and is declared with
				// a size of 32; Title and Description follow with sizes of 100 and 1024.
				parameters.Add("ClaimId", ClaimId, DbType.String, default, 32);
				parameters.Add("Title", Title, DbType.String, default, 100);
				parameters.Add("Description", Description, DbType.String, default, 1024);
				// PlanStartDate is typed DbType.DateTime with size 8; because the property is
				// nullable, an unset date stays null instead of becoming DateTime.MinValue.
				parameters.Add("PlanStartDate", PlanStartDate, DbType.DateTime, default, 8);
				parameters.Add("Enabled", Enabled, DbType.Boolean, default, 1);
				parameters.Add("LoginAccountId", LoginAccountId, DbType.Int32, default, 4);
			return parameters;
		}
		public System.Data.CommandType GetCommandType() { return System.Data.CommandType.StoredProcedure; }
		public string GetSqlStatement() { return "[Document].[jobBankSaveTWAPlan]"; }
		public bool HasOutParameters() { return true; }
		public void SetOutParameters(DynamicParameters parameters) { }
		public override string ToString() {
				return $"EXEC {GetSqlStatement()} @TWAPlanID = {TWAPlanID.FormatForSql()}, @InsuranceAgencyID = {InsuranceAgencyID.FormatForSql()}, @ClaimantLoginAccountID = {ClaimantLoginAccountID.FormatForSql()}, @CaseWorkerLoginAccountID = {CaseWorkerLoginAccountID.FormatForSql()}, @ClaimId = {ClaimId.FormatForSql()}, @Title = {Title.FormatForSql()}, @Description = {Description.FormatForSql()}, @PlanStartDate = {PlanStartDate.FormatForSql()}, @Enabled = {Enabled.FormatForSql()}, @LoginAccountId = {LoginAccountId.FormatForSql()};";
		}
	}
}
