/*
 * Describes a stored procedure call that takes an insurance agency id, a report id, a period id
 * and a phase, all nullable ints fixed at construction. GetParameters adds them as Int32 Dapper
 * parameters, and ToString lists them in the same order in an EXEC line. It differs from the
 * new-claims command only by the extra Phase value.
 */
using Dapper;
using System.Data;

namespace TorsaRia.Seriate.Database.Primary.Commands.dbo;

public class generateReportDataItemForRSLPTDLTDByPhase_Command : IDatabaseCommand
{
	public int? InsuranceAgencyId { get; }
	public int? ReportId { get; }
	public int? PeriodId { get; }
	public int? Phase { get; }
	public generateReportDataItemForRSLPTDLTDByPhase_Command(int? insuranceAgencyId = null, int? reportId = null, int? periodId = null, int? phase = null)
	{
		this.InsuranceAgencyId = insuranceAgencyId;
		this.ReportId = reportId;
		this.PeriodId = periodId;
		this.Phase = phase;
	}

	public DynamicParameters GetParameters()
	{
		DynamicParameters dynamicParameters = new DynamicParameters();
		dynamicParameters.Add("InsuranceAgencyId", InsuranceAgencyId, DbType.Int32, null, 4, null, null);
		dynamicParameters.Add("ReportId", ReportId, DbType.Int32, null, 4, null, null);
		dynamicParameters.Add("PeriodId", PeriodId, DbType.Int32, null, 4, null, null);
		// Phase is sent with no check on its range. A null phase is still added as a parameter
		// with a null value rather than being left out.
		dynamicParameters.Add("Phase", Phase, DbType.Int32, null, 4, null, null);
		return dynamicParameters;
	}

	public CommandType GetCommandType()
	{
		return CommandType.StoredProcedure;
	}

	public string GetSqlStatement()
	{
		return "[dbo].[generateReportDataItemForRSLPTDLTDByPhase]";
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
		return $"EXEC {GetSqlStatement()} @InsuranceAgencyId = {InsuranceAgencyId.FormatForSql()}, @ReportId = {ReportId.FormatForSql()}, @PeriodId = {PeriodId.FormatForSql()}, @Phase = {Phase.FormatForSql()};";
	}
}
