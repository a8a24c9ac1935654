/*
 * Has the same shape as Upsert_ClaimField, but it is keyed by a claim set id instead of a claimant
 * carrier product id and calls [Claimant].[Upsert_ClaimSetField].
 */
using TorsaRia.Seriate.Database.Primary.Commands;
using System;
using System.Data;
using TorsaRia.Seriate.Database.Primary.Models;
using Dapper;

namespace TorsaRia.Seriate.Database.Primary.Commands.Claimant;

public class Upsert_ClaimSetField_Command: IDatabaseCommand
{
	public int? ClaimSetId { get; }
	public int? FieldId { get; }
	public string? Value { get; }

	public Upsert_ClaimSetField_Command(int? claimSetId = null, int? fieldId = null, string? value = null)
	{
		ClaimSetId = claimSetId;
		FieldId = fieldId;
		Value = value;
	}

	/// <summary>
	/// Adds three inputs: two Int32 keys and a Value string sized at 200. A null Value is passed
	/// through as a database NULL, with no check here.
	/// </summary>
	public DynamicParameters GetParameters()
	{
	    var parameters = new DynamicParameters();
	    parameters.Add("ClaimSetId", ClaimSetId, DbType.Int32, null, 4);
		parameters.Add("FieldId", FieldId, DbType.Int32, null, 4);
		parameters.Add("Value", Value, DbType.String, null, 200);

		return parameters;
	}

	public CommandType GetCommandType() => CommandType.StoredProcedure;

	public string GetSqlStatement() => "[Claimant].[Upsert_ClaimSetField]";

	public bool HasOutParameters() => true;

	public void SetOutParameters(DynamicParameters parameters) {}

	public override string ToString() =>
		$"EXEC {GetSqlStatement()} @ClaimSetId = {ClaimSetId.FormatForSql()}, @FieldId = {FieldId.FormatForSql()}, @Value = {Value.FormatForSql()};";
}
