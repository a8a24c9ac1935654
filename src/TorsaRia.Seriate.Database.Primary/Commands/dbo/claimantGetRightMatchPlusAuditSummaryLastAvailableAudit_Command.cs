using System;
using System.Data;
using Dapper;
using TorsaRia.Seriate.Database;

namespace TorsaRia.Seriate.Database.Primary.Commands.dbo
{
	/// <summary>
	/// [dbo].[claimantGetRightMatchPlusAuditSummaryLastAvailableAudit]
	/// </summary>
	public class claimantGetRightMatchPlusAuditSummaryLastAvailableAudit_Command : IDatabaseCommand
	{
		public int? LoginAccountId
		{
			get;
		}

		public string PackageId
		{
			get;
		}

		public byte? Percentile
		{
			get;
		}

		public int? PeriodInDays
		{
			get;
		}

		public claimantGetRightMatchPlusAuditSummaryLastAvailableAudit_Command(int? loginAccountId = null, string packageId = null, byte? percentile = null, int? periodInDays = null)
		{
			this.LoginAccountId = loginAccountId;
			this.PackageId = packageId;
			this.Percentile = percentile;
			this.PeriodInDays = periodInDays;
		}

		/// <summary>
		/// Return command parameters.
		/// </summary>
		public DynamicParameters GetParameters()
		{
			var parameters = new DynamicParameters();
			parameters.Add("LoginAccountId", this.LoginAccountId, DbType.Int32, null, 4);
			parameters.Add("PackageId", this.PackageId, DbType.String, null, 50);
			parameters.Add("Percentile", this.Percentile, DbType.Byte, null, 1);
			parameters.Add("PeriodInDays", this.PeriodInDays, DbType.Int32, null, 4);
			return parameters;
		}

		/// <summary>
		/// Return type of command e.g. StoredProcedure, Text, etc.
		/// </summary>
		public System.Data.CommandType GetCommandType() => CommandType.StoredProcedure;

		/// <summary>
		/// Escaped sql string, e.g. [schema].[object]
		/// </summary>
		public string GetSqlStatement() => "[dbo].[claimantGetRightMatchPlusAuditSummaryLastAvailableAudit]";

		/// <summary>
		/// Whether the command has out parameters.
		/// </summary>
		public bool HasOutParameters() => true;

		/// <summary>
		/// Set out parameter values onto poco properties.
		/// </summary>
		public void SetOutParameters(DynamicParameters parameters) { }

		/// <summary>
		/// This an instant test invoker for development purposes.
		/// </summary>
		public override string ToString() => $"EXEC {this.GetSqlStatement()} " +
			$"@LoginAccountId = {DapperCommandExtensions.FormatForSql(this.LoginAccountId)}, " +
			$"@PackageId = {DapperCommandExtensions.FormatForSql(this.PackageId)}, " +
			$"@Percentile = {DapperCommandExtensions.FormatForSql(this.Percentile)}, " +
			$"@PeriodInDays = {DapperCommandExtensions.FormatForSql(this.PeriodInDays)};"
			;
	}
}
