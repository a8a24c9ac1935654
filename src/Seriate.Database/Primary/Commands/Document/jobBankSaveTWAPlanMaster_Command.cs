/*
 * Carries the six inputs of the [Document].[jobBankSaveTWAPlanMaster] stored procedure, set once
 * in the constructor and read-only afterwards. GetParameters maps them to typed Dapper parameters,
 * and GetCommandType and GetSqlStatement name the procedure to call. ToString renders the same
 * values, in the same order, as an EXEC statement.
 */
using System;
using System.Data;

using Dapper;
using TorsaRia.Seriate.Database;

namespace TorsaRia.Seriate.Database.Primary.Commands.Document {
	public class jobBankSaveTWAPlanMaster_Command: IDatabaseCommand {
		public int? TWAPlanMasterID { get; }
		public int? InsuranceAgencyID { get; }
		public string Title { get; }
		public string Description { get; }
		public bool? Enabled { get; }
		public int? LoginAccountId { get; }
		/// <summary>
		/// Unset arguments stay null; a null Enabled is a third state distinct from false, and
		/// GetParameters adds it as it stands rather than turning it into false.
		/// </summary>
		public jobBankSaveTWAPlanMaster_Command(int? tWAPlanMasterID = default, int? insuranceAgencyID = default, string title = default, string description = default, bool? enabled = default, int? loginAccountId = default) {
			TWAPlanMasterID = tWAPlanMasterID;
			InsuranceAgencyID = insuranceAgencyID;
			Title = title;
			Description = description;
			Enabled = enabled;
			LoginAccountId = loginAccountId;
		}
		public DynamicParameters GetParameters() {
			var parameters = new DynamicParameters();
				parameters.Add("TWAPlanMasterID", TWAPlanMasterID, DbType.Int32, default, 4);
				parameters.Add("InsuranceAgencyID", InsuranceAgencyID, DbType.Int32, default, 4);
				// The strings carry declared sizes of 100 for Title and 1024 for Description,
				// while the Int32 and Boolean entries state their byte widths of 4 and 1.
				parameters.Add("Title", Title, DbType.String, default, 100);
				parameters.Add("Description", Description, DbType.String, default, 1024);
				parameters.Add("Enabled", Enabled, DbType.Boolean, default, 1);
				parameters.Add("LoginAccountId", LoginAccountId, DbType.Int32, default, 4);
			return parameters;
		}
		public System.Data.CommandType GetCommandType() { return System.Data.CommandType.StoredProcedure; }
		public string GetSqlStatement() { return "[Document].[jobBankSaveTWAPlanMaster]"; }
		public bool HasOutParameters() { return true; }
		public void SetOutParameters(DynamicParameters parameters) { }
		public override string ToString() {
				return $"EXEC {GetSqlStatement()} @TWAPlanMasterID = {TWAPlanMasterID.FormatForSql()}, @InsuranceAgencyID = {InsuranceAgencyID.FormatForSql()}, @Title = {Title.FormatForSql()}, @Description = {Description.FormatForSql()}, @Enabled = {Enabled.FormatForSql()}, @LoginAccountId = {LoginAccountId.FormatForSql()};";
		}
	}
}
