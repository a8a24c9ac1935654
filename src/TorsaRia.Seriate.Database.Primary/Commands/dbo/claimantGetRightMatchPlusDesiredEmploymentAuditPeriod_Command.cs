using System;
using System.Data;
using Dapper;
using TorsaRia.Seriate.Database;

namespace TorsaRia.Seriate.Database.Primary.Commands.dbo
{
	/// <summary>
	/// [dbo].[claimantGetRightMatchPlusDesiredEmploymentAuditPeriod]
	/// </summary>
	public class claimantGetRightMatchPlusDesiredEmploymentAuditPeriod_Command : IDatabaseCommand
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

		public claimantGetRightMatchPlusDesiredEmploymentAuditPeriod_Command(int? loginAccountId = null, DateTime? startDate = null, DateTime? endDate = null)
		{
			this.LoginAccountId = loginAccountId;
			this.StartDate = startDate;
			this.EndDate = endDate;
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
			return parameters;
		}

		/// <summary>
		/// Return type of command e.g. StoredProcedure, Text, etc.
		/// </summary>
		public System.Data.CommandType GetCommandType() => CommandType.StoredProcedure;

		/// <summary>
		/// Escaped sql string, e.g. [schema].[object]
		/// </summary>
		public string GetSqlStatement() => "[dbo].[claimantGetRightMatchPlusDesiredEmploymentAuditPeriod]";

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
			$"@EndDate = {DapperCommandExtensions.FormatForSql(this.EndDate)};"
			;
	}
}
