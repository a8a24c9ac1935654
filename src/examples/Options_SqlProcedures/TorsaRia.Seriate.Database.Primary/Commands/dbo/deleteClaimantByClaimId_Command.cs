/*
 * Wraps the [dbo].[deleteClaimantByClaimId] stored procedure, which takes a claim id as text
 * together with an insurance agency id. Both are nullable inputs that default to null when
 * omitted. The command declares no output parameter, so SetOutParameters leaves it unchanged after
 * execution.
 */
using Dapper;
using TorsaRia.Seriate.Database.Primary.DatabaseCommand;
using System.Data;

namespace TorsaRia.Seriate.Database.Primary.Commands.dbo;

/**
  [dbo].[deleteClaimantByClaimId]
*/
public class deleteClaimantByClaimId_Command : IDatabaseCommand
{
	public String? ClaimId { get; }
	public Int32? InsuranceAgencyId { get; }

	public deleteClaimantByClaimId_Command(String? claimId = default, Int32? insuranceAgencyId = default)
	{
		ClaimId = claimId;
		InsuranceAgencyId = insuranceAgencyId;
	}

	/// <summary>
	/// Build parameters for EXEC [dbo].[deleteClaimantByClaimId].
	/// </summary>
	public DynamicParameters GetParameters()
	{
		var ps = new DynamicParameters();
			// ClaimId is a string with declared size 50, unlike the numeric ids used by the other
			// delete commands.
			ps.Add("ClaimId", ClaimId, DbType.String, ParameterDirection.Input, size: 50);
			ps.Add("InsuranceAgencyId", InsuranceAgencyId, DbType.Int32, ParameterDirection.Input, size: 4);
		return ps;
	}

	public CommandType GetCommandType() => CommandType.StoredProcedure;

	public string GetSqlStatement() => "[dbo].[deleteClaimantByClaimId]";

	public bool HasOutParameters() => true;

	public void SetOutParameters(DynamicParameters parameters)
	{
	}

	/// <summary>
	/// FormatForSql is called with String for ClaimId and Int32 for InsuranceAgencyId, matching
	/// each property's type.
	/// </summary>
	public override string ToString() => $"EXEC {GetSqlStatement()} @ClaimId = {ClaimId.FormatForSql<String>()}, @InsuranceAgencyId = {InsuranceAgencyId.FormatForSql<Int32>()};";
}
