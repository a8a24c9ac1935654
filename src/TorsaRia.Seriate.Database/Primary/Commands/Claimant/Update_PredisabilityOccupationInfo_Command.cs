/*
 * Sends five occupation values for one claimant to [Claimant].[Update_PredisabilityOccupationInfo]
 * in a single stored-procedure call. Every constructor argument is optional, so any that is left
 * out reaches the procedure as NULL. GetParameters and ToString use the same parameter names in
 * the same order.
 */
using TorsaRia.Seriate.Database.Primary.Commands;
using System;
using System.Data;
using TorsaRia.Seriate.Database.Primary.Models;
using Dapper;

namespace TorsaRia.Seriate.Database.Primary.Commands.Claimant;

public class Update_PredisabilityOccupationInfo_Command: IDatabaseCommand
{
	public int? ClaimantId { get; }
	public string? LifeWaiverPredisabilityOccupation { get; }
	public string? LifeWaiverPredisabilityOnetCode { get; }
	public string? PredisabilityDotCode { get; }
	public string? PredisabilityNocCode { get; }

	/// <summary>
	/// Arguments are positional in the order of the properties above, so callers passing them
	/// unnamed must keep that order. Two swapped code strings would still compile.
	/// </summary>
	public Update_PredisabilityOccupationInfo_Command(int? claimantId = null, string? lifeWaiverPredisabilityOccupation = null, string? lifeWaiverPredisabilityOnetCode = null, string? predisabilityDotCode = null, string? predisabilityNocCode = null)
	{
		ClaimantId = claimantId;
		LifeWaiverPredisabilityOccupation = lifeWaiverPredisabilityOccupation;
		LifeWaiverPredisabilityOnetCode = lifeWaiverPredisabilityOnetCode;
		PredisabilityDotCode = predisabilityDotCode;
		PredisabilityNocCode = predisabilityNocCode;
	}

	public DynamicParameters GetParameters()
	{
	    var parameters = new DynamicParameters();
	    parameters.Add("ClaimantId", ClaimantId, DbType.Int32, null, 4);
		// The occupation text is sized for 300 characters, while the three code fields below take
		// 22, the same as the single-code update commands.
		parameters.Add("LifeWaiverPredisabilityOccupation", LifeWaiverPredisabilityOccupation, DbType.String, null, 300);
		parameters.Add("LifeWaiverPredisabilityOnetCode", LifeWaiverPredisabilityOnetCode, DbType.String, null, 22);
		parameters.Add("PredisabilityDotCode", PredisabilityDotCode, DbType.String, null, 22);
		parameters.Add("PredisabilityNocCode", PredisabilityNocCode, DbType.String, null, 22);

		return parameters;
	}

	public CommandType GetCommandType() => CommandType.StoredProcedure;

	public string GetSqlStatement() => "[Claimant].[Update_PredisabilityOccupationInfo]";

	public bool HasOutParameters() => true;

	public void SetOutParameters(DynamicParameters parameters) {}

	public override string ToString() =>
		$"EXEC {GetSqlStatement()} @ClaimantId = {ClaimantId.FormatForSql()}, @LifeWaiverPredisabilityOccupation = {LifeWaiverPredisabilityOccupation.FormatForSql()}, @LifeWaiverPredisabilityOnetCode = {LifeWaiverPredisabilityOnetCode.FormatForSql()}, @PredisabilityDotCode = {PredisabilityDotCode.FormatForSql()}, @PredisabilityNocCode = {PredisabilityNocCode.FormatForSql()};";
}
