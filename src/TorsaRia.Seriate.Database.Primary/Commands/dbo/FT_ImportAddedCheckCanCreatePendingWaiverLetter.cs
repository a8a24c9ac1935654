/*
 * Describes a stored procedure call with two string inputs, InsuranceAgencyId and ClaimantId,
 * which are set once through the constructor and are read-only afterwards. GetParameters turns
 * them into a Dapper parameter set, while ToString renders the same values as an EXEC line through
 * FormatForSql.
 */
using Dapper;
using System.Data;

namespace TorsaRia.Seriate.Database.Primary.Commands.dbo;

public class FT_ImportAddedCheckCanCreatePendingWaiverLetter_Command : IDatabaseCommand
{
	public string InsuranceAgencyId { get; }
	public string ClaimantId { get; }
	public FT_ImportAddedCheckCanCreatePendingWaiverLetter_Command(string insuranceAgencyId = null, string claimantId = null)
	{
		this.InsuranceAgencyId = insuranceAgencyId;
		this.ClaimantId = claimantId;
	}

	public DynamicParameters GetParameters()
	{
		DynamicParameters dynamicParameters = new DynamicParameters();
		// Both values go as DbType.String with a fixed size of 100. The names carry no "@" and
		// must match the procedure's parameter names, because a stored procedure command binds its
		// parameters by name.
		dynamicParameters.Add("InsuranceAgencyId", InsuranceAgencyId, DbType.String, null, 100, null, null);
		dynamicParameters.Add("ClaimantId", ClaimantId, DbType.String, null, 100, null, null);
		return dynamicParameters;
	}

	public CommandType GetCommandType()
	{
		return CommandType.StoredProcedure;
	}

	public string GetSqlStatement()
	{
		return "[dbo].[FT_ImportAddedCheckCanCreatePendingWaiverLetter]";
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
		return $"EXEC {GetSqlStatement()} @InsuranceAgencyId = {InsuranceAgencyId.FormatForSql()}, @ClaimantId = {ClaimantId.FormatForSql()};";
	}
}
