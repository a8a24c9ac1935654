/*
 * Represents one execution of [Claimant].[Update_PredisabilityOnetCode] with a claimant id and a
 * single code string, both stored read-only at construction.
 */
using TorsaRia.Seriate.Database.Primary.Commands;
using System;
using System.Data;
using TorsaRia.Seriate.Database.Primary.Models;
using Dapper;

namespace TorsaRia.Seriate.Database.Primary.Commands.Claimant;

public class Update_PredisabilityOnetCode_Command: IDatabaseCommand
{
	public int? ClaimantId { get; }
	public string? PredisabilityOnetCode { get; }

	public Update_PredisabilityOnetCode_Command(int? claimantId = null, string? predisabilityOnetCode = null)
	{
		ClaimantId = claimantId;
		PredisabilityOnetCode = predisabilityOnetCode;
	}

	/// <summary>
	/// Builds a fresh DynamicParameters on each call, so the same command object can be run more
	/// than once. Direction is left null, so Dapper treats both values as inputs.
	/// </summary>
	public DynamicParameters GetParameters()
	{
	    var parameters = new DynamicParameters();
	    parameters.Add("ClaimantId", ClaimantId, DbType.Int32, null, 4);
		parameters.Add("PredisabilityOnetCode", PredisabilityOnetCode, DbType.String, null, 22);

		return parameters;
	}

	public CommandType GetCommandType() => CommandType.StoredProcedure;

	public string GetSqlStatement() => "[Claimant].[Update_PredisabilityOnetCode]";

	public bool HasOutParameters() => true;

	public void SetOutParameters(DynamicParameters parameters) {}

	public override string ToString() =>
		$"EXEC {GetSqlStatement()} @ClaimantId = {ClaimantId.FormatForSql()}, @PredisabilityOnetCode = {PredisabilityOnetCode.FormatForSql()};";
}
