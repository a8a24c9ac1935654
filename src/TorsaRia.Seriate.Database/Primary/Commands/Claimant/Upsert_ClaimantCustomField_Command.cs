/*
 * Stores one custom claimant field value through [Claimant].[Upsert_ClaimantCustomField]. Besides
 * the free-text Value, it carries a CustomDropDownId, so a caller can pass a text value, a
 * drop-down id, or both. Which one the procedure keeps is not decided here.
 */
using TorsaRia.Seriate.Database.Primary.Commands;
using System;
using System.Data;
using TorsaRia.Seriate.Database.Primary.Models;
using Dapper;

namespace TorsaRia.Seriate.Database.Primary.Commands.Claimant;

public class Upsert_ClaimantCustomField_Command: IDatabaseCommand
{
	public int? ClaimantFieldId { get; }
	public int? ClaimantId { get; }
	public string? Value { get; }
	public int? CustomDropDownId { get; }

	/// <summary>
	/// The field id comes before the claimant id here, so positional callers must not assume
	/// ClaimantId comes first.
	/// </summary>
	public Upsert_ClaimantCustomField_Command(int? claimantFieldId = null, int? claimantId = null, string? value = null, int? customDropDownId = null)
	{
		ClaimantFieldId = claimantFieldId;
		ClaimantId = claimantId;
		Value = value;
		CustomDropDownId = customDropDownId;
	}

	public DynamicParameters GetParameters()
	{
	    var parameters = new DynamicParameters();
	    parameters.Add("ClaimantFieldId", ClaimantFieldId, DbType.Int32, null, 4);
		parameters.Add("ClaimantId", ClaimantId, DbType.Int32, null, 4);
		parameters.Add("Value", Value, DbType.String, null, 1000);
		parameters.Add("CustomDropDownId", CustomDropDownId, DbType.Int32, null, 4);

		return parameters;
	}

	public CommandType GetCommandType() => CommandType.StoredProcedure;

	public string GetSqlStatement() => "[Claimant].[Upsert_ClaimantCustomField]";

	public bool HasOutParameters() => true;

	public void SetOutParameters(DynamicParameters parameters) {}

	public override string ToString() =>
		$"EXEC {GetSqlStatement()} @ClaimantFieldId = {ClaimantFieldId.FormatForSql()}, @ClaimantId = {ClaimantId.FormatForSql()}, @Value = {Value.FormatForSql()}, @CustomDropDownId = {CustomDropDownId.FormatForSql()};";
}
