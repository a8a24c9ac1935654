/*
 * Describes a stored procedure call with one nullable integer, InsuranceAgencyId, set through the
 * constructor and read back by GetParameters and ToString.
 */
using Dapper;
using System.Data;

namespace TorsaRia.Seriate.Database.Primary.Commands.dbo;

public class GetActiveCaseworkersForInsuranceId_Command : IDatabaseCommand
{
	public int? InsuranceAgencyId { get; }
	public GetActiveCaseworkersForInsuranceId_Command(int? insuranceAgencyId = null)
	{
		this.InsuranceAgencyId = insuranceAgencyId;
	}

	public DynamicParameters GetParameters()
	{
		DynamicParameters dynamicParameters = new DynamicParameters();
		// Here the agency id is an Int32 of size 4. In the pending waiver letter command,
		// InsuranceAgencyId is a string instead, so the two properties are not interchangeable.
		dynamicParameters.Add("InsuranceAgencyId", InsuranceAgencyId, DbType.Int32, null, 4, null, null);
		return dynamicParameters;
	}

	public CommandType GetCommandType()
	{
		return CommandType.StoredProcedure;
	}

	public string GetSqlStatement()
	{
		return "[dbo].[GetActiveCaseworkersForInsuranceId]";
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
		return $"EXEC {GetSqlStatement()} @InsuranceAgencyId = {InsuranceAgencyId.FormatForSql()};";
	}
}
