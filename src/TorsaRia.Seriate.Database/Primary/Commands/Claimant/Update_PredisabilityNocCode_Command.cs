/*
 * Packages a call to [Claimant].[Update_PredisabilityNocCode] for a generic command runner. The
 * values are set once in the constructor and read back through GetParameters, GetCommandType and
 * GetSqlStatement.
 */
using TorsaRia.Seriate.Database.Primary.Commands;
using System;
using System.Data;
using TorsaRia.Seriate.Database.Primary.Models;
using Dapper;

namespace TorsaRia.Seriate.Database.Primary.Commands.Claimant;

public class Update_PredisabilityNocCode_Command: IDatabaseCommand
{
	public int? ClaimantId { get; }
	public string? PredisabilityNocCode { get; }

	public Update_PredisabilityNocCode_Command(int? claimantId = null, string? predisabilityNocCode = null)
	{
		ClaimantId = claimantId;
		PredisabilityNocCode = predisabilityNocCode;
	}

	/// <summary>
	/// Names are given without the @ prefix, which Dapper supplies. A name the procedure does not
	/// declare makes the server reject the call.
	/// </summary>
	public DynamicParameters GetParameters()
	{
	    var parameters = new DynamicParameters();
	    parameters.Add("ClaimantId", ClaimantId, DbType.Int32, null, 4);
		parameters.Add("PredisabilityNocCode", PredisabilityNocCode, DbType.String, null, 22);

		return parameters;
	}

	public CommandType GetCommandType() => CommandType.StoredProcedure;

	public string GetSqlStatement() => "[Claimant].[Update_PredisabilityNocCode]";

	public bool HasOutParameters() => true;

	public void SetOutParameters(DynamicParameters parameters) {}

	/// <summary>
	/// Rebuilds the same call as readable EXEC text, with each value rendered by FormatForSql.
	/// </summary>
	public override string ToString() =>
		$"EXEC {GetSqlStatement()} @ClaimantId = {ClaimantId.FormatForSql()}, @PredisabilityNocCode = {PredisabilityNocCode.FormatForSql()};";
}
