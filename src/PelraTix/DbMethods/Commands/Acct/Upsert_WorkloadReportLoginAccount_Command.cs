/*
 * Wraps one call to the [Acct].[Upsert_WorkloadReportLoginAccount] stored procedure as a command
 * object. The constructor captures five optional values, and GetParameters turns them into typed
 * Dapper parameters. GetCommandType and GetSqlStatement name the procedure to run, and ToString
 * renders the same call as a readable EXEC line.
 */
using System;
using System.Data;
using Dapper;

namespace TorsaRia.Seriate.Database.Primary.Commands.Acct
{
	// [Acct].[Upsert_WorkloadReportLoginAccount]
	public class Upsert_WorkloadReportLoginAccount_Command : IDatabaseCommand
	{
		/// <summary>
		/// Every argument defaults to null, so callers may pass only the values they have; unset
		/// ones are still added as parameters, with a null value.
		/// </summary>
		public Upsert_WorkloadReportLoginAccount_Command(int? loginAccountId = null, int? workloadReportId = null, int? position = null, bool? enabled = null, bool? isDashboardReport = null)
		{
			this.LoginAccountId = loginAccountId;
			this.WorkloadReportId = workloadReportId;
			this.Position = position;
			this.Enabled = enabled;
			this.IsDashboardReport = isDashboardReport;
		}

		public int? LoginAccountId { get; }
		public int? WorkloadReportId { get; }
		public int? Position { get; }
		public bool? Enabled { get; }
		public bool? IsDashboardReport { get; }

		public DynamicParameters GetParameters()
		{
			DynamicParameters dynamicParameters = new DynamicParameters();
			// The null argument leaves the direction at Dapper's default of input; the sizes 4 and
			// 1 are the byte widths of Int32 and Boolean.
			dynamicParameters.Add("LoginAccountId", this.LoginAccountId, DbType.Int32, null, 4);
			dynamicParameters.Add("WorkloadReportId", this.WorkloadReportId, DbType.Int32, null, 4);
			dynamicParameters.Add("Position", this.Position, DbType.Int32, null, 4);
			dynamicParameters.Add("Enabled", this.Enabled, DbType.Boolean, null, 1);
			dynamicParameters.Add("IsDashboardReport", this.IsDashboardReport, DbType.Boolean, null, 1);
			return dynamicParameters;
		}

		public CommandType GetCommandType()
		{
			return CommandType.StoredProcedure;
		}

		public string GetSqlStatement()
		{
			return "[Acct].[Upsert_WorkloadReportLoginAccount]";
		}

		public bool HasOutParameters()
		{
			return true;
		}

		public override string ToString()
		{
			// Keeps the same parameter names and order as GetParameters.
			return $"EXEC {this.GetSqlStatement()} @LoginAccountId = {this.LoginAccountId.FormatForSql()}, @WorkloadReportId = {this.WorkloadReportId.FormatForSql()}, @Position = {this.Position.FormatForSql()}, @Enabled = {this.Enabled.FormatForSql()}, @IsDashboardReport = {this.IsDashboardReport.FormatForSql()};";
		}

		public void SetOutParameters(DynamicParameters parameters)
		{
		}
	}
}
