/*
 * Wraps [Claimant].[Update_SetCaseOwnerForProduct], which takes a ClaimantCarrierProductId, a
 * NewCaseWorkerId and a ChangingLoginAccountId. Update_ProductCaseOwner, by contrast, passes
 * ClaimantId and CarrierProductId as separate keys.
 */
using TorsaRia.Seriate.Database.Primary.Commands;
using System;
using System.Data;
using TorsaRia.Seriate.Database.Primary.Models;
using Dapper;

namespace TorsaRia.Seriate.Database.Primary.Commands.Claimant;

public class Update_SetCaseOwnerForProduct_Command: IDatabaseCommand
{
	public int? ClaimantCarrierProductId { get; }
	public int? NewCaseWorkerId { get; }
	public int? ChangingLoginAccountId { get; }

	public Update_SetCaseOwnerForProduct_Command(int? claimantCarrierProductId = null, int? newCaseWorkerId = null, int? changingLoginAccountId = null)
	{
		ClaimantCarrierProductId = claimantCarrierProductId;
		NewCaseWorkerId = newCaseWorkerId;
		ChangingLoginAccountId = changingLoginAccountId;
	}

	/// <summary>
	/// Each id goes in as an Int32 input, and is NULL when the matching constructor argument was
	/// omitted.
	/// </summary>
	public DynamicParameters GetParameters()
	{
	    var parameters = new DynamicParameters();
	    parameters.Add("ClaimantCarrierProductId", ClaimantCarrierProductId, DbType.Int32, null, 4);
		parameters.Add("NewCaseWorkerId", NewCaseWorkerId, DbType.Int32, null, 4);
		parameters.Add("ChangingLoginAccountId", ChangingLoginAccountId, DbType.Int32, null, 4);

		return parameters;
	}

	public CommandType GetCommandType() => CommandType.StoredProcedure;

	public string GetSqlStatement() => "[Claimant].[Update_SetCaseOwnerForProduct]";

	public bool HasOutParameters() => true;

	public void SetOutParameters(DynamicParameters parameters) {}

	/// <summary>
	/// Lists the values in the same order as GetParameters, giving a text form of the call that can
	/// be read alongside it.
	/// </summary>
	public override string ToString() =>
		$"EXEC {GetSqlStatement()} @ClaimantCarrierProductId = {ClaimantCarrierProductId.FormatForSql()}, @NewCaseWorkerId = {NewCaseWorkerId.FormatForSql()}, @ChangingLoginAccountId = {ChangingLoginAccountId.FormatForSql()};";
}
