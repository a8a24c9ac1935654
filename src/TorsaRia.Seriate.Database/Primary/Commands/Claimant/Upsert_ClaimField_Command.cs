/*
 * Writes one field value for a claimant carrier product through [Claimant].[Upsert_ClaimField].
 * This class has no branching, so whether a row is inserted or updated is left entirely to the
 * procedure.
 */
using TorsaRia.Seriate.Database.Primary.Commands;
using System;
using System.Data;
using TorsaRia.Seriate.Database.Primary.Models;
using Dapper;

namespace TorsaRia.Seriate.Database.Primary.Commands.Claimant;

public class Upsert_ClaimField_Command: IDatabaseCommand
{
	public int? ClaimantCarrierProductId { get; }
	public int? FieldId { get; }
	/// <summary>
	/// The value is carried as text whatever the field's kind, and GetParameters sizes it at 200
	/// characters.
	/// </summary>
	public string? Value { get; }

	public Upsert_ClaimField_Command(int? claimantCarrierProductId = null, int? fieldId = null, string? value = null)
	{
		ClaimantCarrierProductId = claimantCarrierProductId;
		FieldId = fieldId;
		Value = value;
	}

	public DynamicParameters GetParameters()
	{
	    var parameters = new DynamicParameters();
	    parameters.Add("ClaimantCarrierProductId", ClaimantCarrierProductId, DbType.Int32, null, 4);
		parameters.Add("FieldId", FieldId, DbType.Int32, null, 4);
		// The size here is 200, against 1000 in Upsert_ClaimantCustomField, so each command sets
		// its own limit and none is shared between them.
		parameters.Add("Value", Value, DbType.String, null, 200);

		return parameters;
	}

	public CommandType GetCommandType() => CommandType.StoredProcedure;

	public string GetSqlStatement() => "[Claimant].[Upsert_ClaimField]";

	public bool HasOutParameters() => true;

	public void SetOutParameters(DynamicParameters parameters) {}

	public override string ToString() =>
		$"EXEC {GetSqlStatement()} @ClaimantCarrierProductId = {ClaimantCarrierProductId.FormatForSql()}, @FieldId = {FieldId.FormatForSql()}, @Value = {Value.FormatForSql()};";
}
