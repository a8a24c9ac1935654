/*
 * Packages a call to [dbo].[reportsGetReportDataForInsuranceAgency] taking an optional agency ID
 * and an optional ReportId. Both are fixed at construction. GetParameters maps them to Int32
 * Dapper parameters for the stored procedure named by GetSqlStatement, and ToString renders the
 * EXEC form.
 */
using System;
using System.Data;
using Dapper;

namespace TorsaRia.Seriate.Database.Primary.Commands.dbo
{
	public class reportsGetReportDataForInsuranceAgency_Command : IDatabaseCommand
	{
		#region properties
		public int? InsuranceAgencyId { get; }
		public int? ReportId { get; }
		#endregion properties
		#region constructors
		public reportsGetReportDataForInsuranceAgency_Command(int? insuranceAgencyId = default, int? reportId = default)
		{
			this.InsuranceAgencyId = insuranceAgencyId;
			this.ReportId = reportId;
		}
		#endregion constructors
		#region methods
		public DynamicParameters GetParameters()
		{
			var parameters = new DynamicParameters();
			// Two Int32 input parameters of size 4 are always added. A null ID becomes a database
			// null rather than an omitted parameter.
			parameters.Add("InsuranceAgencyId", InsuranceAgencyId, DbType.Int32, default, 4);
			parameters.Add("ReportId", ReportId, DbType.Int32, default, 4);
			return parameters;
		}
		public CommandType GetCommandType()
		{
			return CommandType.StoredProcedure;
		}
		public string GetSqlStatement()
		{
			return "[dbo].[reportsGetReportDataForInsuranceAgency]";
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
			// Matches GetParameters in names and order, with each value formatted by
			// DapperCommandExtensions.FormatForSql.
			var cmd = $"EXEC {GetSqlStatement()} @InsuranceAgencyId = {DapperCommandExtensions.FormatForSql(this.InsuranceAgencyId)}, @ReportId = {DapperCommandExtensions.FormatForSql(this.ReportId)};";
			return cmd;
		}
		#endregion methods
	}
}
