/*
 * Calls [Claimant].[Update_ProductCaseOwner] with three integer keys: ClaimantId, CarrierProductId
 * and CaseworkerId. The object is immutable, and every member only reads the values the
 * constructor stored.
 */
using TorsaRia.Seriate.Database.Primary.Commands;
using System;
using System.Data;
using TorsaRia.Seriate.Database.Primary.Models;
using Dapper;

namespace TorsaRia.Seriate.Database.Primary.Commands.Claimant;

public class Update_ProductCaseOwner_Command: IDatabaseCommand
{
	public int? ClaimantId { get; }
	public int? CarrierProductId { get; }
	public int? CaseworkerId { get; }

	/// <summary>
	/// All three ids default to null. An omitted id is sent as NULL rather than skipped, so the
	/// procedure always receives three parameters.
	/// </summary>
	public Update_ProductCaseOwner_Command(int? claimantId = null, int? carrierProductId = null, int? caseworkerId = null)
	{
		ClaimantId = claimantId;
		CarrierProductId = carrierProductId;
		CaseworkerId = caseworkerId;
	}

	public DynamicParameters GetParameters()
	{
	    var parameters = new DynamicParameters();
	    parameters.Add("ClaimantId", ClaimantId, DbType.Int32, null, 4);
		parameters.Add("CarrierProductId", CarrierProductId, DbType.Int32, null, 4);
		parameters.Add("CaseworkerId", CaseworkerId, DbType.Int32, null, 4);

		return parameters;
	}

	public CommandType GetCommandType() => CommandType.StoredProcedure;

	public string GetSqlStatement() => "[Claimant].[Update_ProductCaseOwner]";

	public bool HasOutParameters() => true;

	public void SetOutParameters(DynamicParameters parameters) {}

	public override string ToString() =>
		$"EXEC {GetSqlStatement()} @ClaimantId = {ClaimantId.FormatForSql()}, @CarrierProductId = {CarrierProductId.FormatForSql()}, @CaseworkerId = {CaseworkerId.FormatForSql()};";
}
