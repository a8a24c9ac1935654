/*
 * Calls [Claimant].[Upsert_ClaimantIncidentNumber] with an incident number and a claimant id.
 */
using TorsaRia.Seriate.Database.Primary.Commands;
using System;
using System.Data;
using TorsaRia.Seriate.Database.Primary.Models;
using Dapper;

namespace TorsaRia.Seriate.Database.Primary.Commands.Claimant;

public class Upsert_ClaimantIncidentNumber_Command: IDatabaseCommand
{
	public string? IncidentNumber { get; }
	public int? ClaimantId { get; }

	/// <summary>
	/// The incident number is the first argument and the claimant id the second, the reverse of the
	/// other claimant commands. An int literal cannot bind to the string parameter, so a swap only
	/// compiles with named arguments or nulls.
	/// </summary>
	public Upsert_ClaimantIncidentNumber_Command(string? incidentNumber = null, int? claimantId = null)
	{
		IncidentNumber = incidentNumber;
		ClaimantId = claimantId;
	}

	public DynamicParameters GetParameters()
	{
	    var parameters = new DynamicParameters();
	    // The incident number is text of up to 50 characters, longer than the 22 used for the
	    // occupation codes.
	    parameters.Add("IncidentNumber", IncidentNumber, DbType.String, null, 50);
		parameters.Add("ClaimantId", ClaimantId, DbType.Int32, null, 4);

		return parameters;
	}

	public CommandType GetCommandType() => CommandType.StoredProcedure;

	public string GetSqlStatement() => "[Claimant].[Upsert_ClaimantIncidentNumber]";

	public bool HasOutParameters() => true;

	public void SetOutParameters(DynamicParameters parameters) {}

	public override string ToString() =>
		$"EXEC {GetSqlStatement()} @IncidentNumber = {IncidentNumber.FormatForSql()}, @ClaimantId = {ClaimantId.FormatForSql()};";
}
