/*
 * Describes a stored procedure call taking an insurance agency id and an hour differential, both
 * nullable ints fixed at construction. GetParameters sends them as Int32 Dapper parameters, and
 * ToString renders them as an EXEC line.
 */
using Dapper;
using System.Data;

namespace TorsaRia.Seriate.Database.Primary.Commands.dbo;

public class GetAAClaimsWithAllDocsReturnedInCurrentCadence_Command : IDatabaseCommand
{
	public int? InsuranceAgencyId { get; }
	public int? HourDifferential { get; }
	public GetAAClaimsWithAllDocsReturnedInCurrentCadence_Command(int? insuranceAgencyId = null, int? hourDifferential = null)
	{
		this.InsuranceAgencyId = insuranceAgencyId;
		this.HourDifferential = hourDifferential;
	}

	public DynamicParameters GetParameters()
	{
		DynamicParameters dynamicParameters = new DynamicParameters();
		dynamicParameters.Add("InsuranceAgencyId", InsuranceAgencyId, DbType.Int32, null, 4, null, null);
		// HourDifferential is not checked here: a negative, zero or null value reaches the
		// procedure just as given.
		dynamicParameters.Add("HourDifferential", HourDifferential, DbType.Int32, null, 4, null, null);
		return dynamicParameters;
	}

	public CommandType GetCommandType()
	{
		return CommandType.StoredProcedure;
	}

	public string GetSqlStatement()
	{
		return "[dbo].[GetAAClaimsWithAllDocsReturnedInCurrentCadence]";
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
		return $"EXEC {GetSqlStatement()} @InsuranceAgencyId = {InsuranceAgencyId.FormatForSql()}, @HourDifferential = {HourDifferential.FormatForSql()};";
	}
}
