/*
 * Wraps one stored procedure call for a workload report, carrying four nullable integer filters.
 * The properties have only getters, so the constructor fixes their values for the life of the
 * command. GetParameters, GetCommandType and GetSqlStatement then supply everything needed to run
 * it, and ToString mirrors the call as text.
 */
using System.Data;

namespace TorsaRia.Seriate.Database.Primary.Commands.dbo;

public class workLoadReportGetClaimantsOnAdminSystemHoldMaxDuration_Command : IDatabaseCommand
{
	public int? InsuranceAgencyId { get; }
	public int? CaseworkerGroupId { get; }
	public int? LoginAccountId { get; }
	public int? ResultType { get; }

	public workLoadReportGetClaimantsOnAdminSystemHoldMaxDuration_Command(int? insuranceAgencyId = null, int? caseworkerGroupId = null, int? loginAccountId = null, int? resultType = null)
	{
		InsuranceAgencyId = insuranceAgencyId;
		CaseworkerGroupId = caseworkerGroupId;
		LoginAccountId = loginAccountId;
		ResultType = resultType;
	}

	public Dapper.DynamicParameters GetParameters()
	{
		var parameters = new Dapper.DynamicParameters();
		// All four parameters are declared Int32 with size 4, matching the int? properties they
		// are read from.
		parameters.Add(nameof(InsuranceAgencyId), InsuranceAgencyId, DbType.Int32, size: 4);
		parameters.Add(nameof(CaseworkerGroupId), CaseworkerGroupId, DbType.Int32, size: 4);
		parameters.Add(nameof(LoginAccountId), LoginAccountId, DbType.Int32, size: 4);
		parameters.Add(nameof(ResultType), ResultType, DbType.Int32, size: 4);
		return parameters;
	}

	public CommandType GetCommandType() => CommandType.StoredProcedure;
	/// <summary>
	/// Because the command type is StoredProcedure, this string is sent as a procedure name rather
	/// than SQL text.
	/// </summary>
	public string GetSqlStatement() => "[dbo].[workLoadReportGetClaimantsOnAdminSystemHoldMaxDuration]";
	public bool HasOutParameters() => true;
	public void SetOutParameters(Dapper.DynamicParameters parameters) { }

	public override string ToString() => $"EXEC {GetSqlStatement()} @InsuranceAgencyId = {InsuranceAgencyId.FormatForSql()}, @CaseworkerGroupId = {CaseworkerGroupId.FormatForSql()}, @LoginAccountId = {LoginAccountId.FormatForSql()}, @ResultType = {ResultType.FormatForSql()};";
}
