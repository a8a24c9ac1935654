/*
 * Describes a stored procedure call that takes an insurance agency id, a report id and a period
 * id, all nullable ints set once in the constructor. GetParameters adds them as 4-byte Int32
 * Dapper parameters, and ToString renders the same three values as an EXEC line for display.
 */
using Dapper;
using System.Data;

namespace TorsaRia.Seriate.Database.Primary.Commands.dbo;

public class generateReportDataItemForRSLPTDLTDForNewClaims_Command : IDatabaseCommand
{
	public int? InsuranceAgencyId { get; }
	public int? ReportId { get; }
	public int? PeriodId { get; }
	public generateReportDataItemForRSLPTDLTDForNewClaims_Command(int? insuranceAgencyId = null, int? reportId = null, int? periodId = null)
	{
		this.InsuranceAgencyId = insuranceAgencyId;
		this.ReportId = reportId;
		this.PeriodId = periodId;
	}

	public DynamicParameters GetParameters()
	{
		DynamicParameters dynamicParameters = new DynamicParameters();
		dynamicParameters.Add("InsuranceAgencyId", InsuranceAgencyId, DbType.Int32, null, 4, null, null);
		dynamicParameters.Add("ReportId", ReportId, DbType.Int32, null, 4, null, null);
		dynamicParameters.Add("PeriodId", PeriodId, DbType.Int32, null, 4, null, null);
		return dynamicParameters;
	}

	public CommandType GetCommandType()
	{
		return CommandType.StoredProcedure;
	}

	public string GetSqlStatement()
	{
		return "[dbo].[generateReportDataItemForRSLPTDLTDForNewClaims]";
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
		// For agency 5, report 2 and period 7, the line begins "EXEC
		// [dbo].[generateReportDataItemForRSLPTDLTDForNewClaims] @InsuranceAgencyId = ", followed
		// by FormatForSql's rendering of 5 and then the other two pairs.
		return $"EXEC {GetSqlStatement()} @InsuranceAgencyId = {InsuranceAgencyId.FormatForSql()}, @ReportId = {ReportId.FormatForSql()}, @PeriodId = {PeriodId.FormatForSql()};";
	}
}
