using System;
using System.Data;
using Dapper;
using TorsaRia.Seriate.Database;

namespace TorsaRia.Seriate.Database.Primary.Commands.dbo
{
	/// <summary>
	/// [dbo].[claimantGetRightMatchPlusBehavioralAuditPeriod]
	/// </summary>
	public class claimantGetRightMatchPlusBehavioralAuditPeriod_Command : IDatabaseCommand
	{
		public int? LoginAccountId
		{
			get;
		}

		public DateTime? StartDate
		{
			get;
		}

		public DateTime? EndDate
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

		public claimantGetRightMatchPlusBehavioralAuditPeriod_Command(int? loginAccountId = null, DateTime? startDate = null, DateTime? endDate = null, string packageId = null, byte? percentile = null)
		{
			this.LoginAccountId = loginAccountId;
			this.StartDate = startDate;
			this.EndDate = endDate;
			this.PackageId = packageId;
			this.Percentile = percentile;
		}

		/// <summary>
		/// Return command parameters.
		/// </summary>
		public DynamicParameters GetParameters()
		{
			var parameters = new DynamicParameters();
			parameters.Add("LoginAccountId", this.LoginAccountId, DbType.Int32, null, 4);
			parameters.Add("StartDate", this.StartDate, DbType.DateTime, null, 8);
			parameters.Add("EndDate", this.EndDate, DbType.DateTime, null, 8);
			parameters.Add("PackageId", this.PackageId, DbType.String, null, 50);
			parameters.Add("Percentile", this.Percentile, DbType.Byte, null, 1);
			return parameters;
		}

		/// <summary>
		/// Return type of command e.g. StoredProcedure, Text, etc.
		/// </summary>
		public System.Data.CommandType GetCommandType() => CommandType.StoredProcedure;

		/// <summary>
		/// Escaped sql string, e.g. [schema].[object]
		/// </summary>
		public string GetSqlStatement() => "[dbo].[claimantGetRightMatchPlusBehavioralAuditPeriod]";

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
			$"@StartDate = {DapperCommandExtensions.FormatForSql(this.StartDate)}, " +
			$"@EndDate = {DapperCommandExtensions.FormatForSql(this.EndDate)}, " +
			$"@PackageId = {DapperCommandExtensions.FormatForSql(this.PackageId)}, " +
			$"@Percentile = {DapperCommandExtensions.FormatForSql(this.Percentile)};"
			;
	}
}
