/*
 * Passes an add-on feature id and an Enabled flag for one claimant carrier product to
 * [Claimant].[Upsert_ClaimantCarrierProductAddOnFeature] as a single stored-procedure call.
 */
using TorsaRia.Seriate.Database.Primary.Commands;
using System;
using System.Data;
using TorsaRia.Seriate.Database.Primary.Models;
using Dapper;

namespace TorsaRia.Seriate.Database.Primary.Commands.Claimant;

public class Upsert_ClaimantCarrierProductAddOnFeature_Command: IDatabaseCommand
{
	public int? ClaimantCarrierProductId { get; }
	public int? AddOnFeatureId { get; }
	/// <summary>
	/// The flag is nullable, so there are three possible values to send: true, false, and NULL when
	/// the argument is left out.
	/// </summary>
	public bool? Enabled { get; }

	public Upsert_ClaimantCarrierProductAddOnFeature_Command(int? claimantCarrierProductId = null, int? addOnFeatureId = null, bool? enabled = null)
	{
		ClaimantCarrierProductId = claimantCarrierProductId;
		AddOnFeatureId = addOnFeatureId;
		Enabled = enabled;
	}

	public DynamicParameters GetParameters()
	{
	    var parameters = new DynamicParameters();
	    parameters.Add("ClaimantCarrierProductId", ClaimantCarrierProductId, DbType.Int32, null, 4);
		parameters.Add("AddOnFeatureId", AddOnFeatureId, DbType.Int32, null, 4);
		// The flag is sent as DbType.Boolean with size 1, and null is sent as a database NULL, not
		// as false.
		parameters.Add("Enabled", Enabled, DbType.Boolean, null, 1);

		return parameters;
	}

	public CommandType GetCommandType() => CommandType.StoredProcedure;

	public string GetSqlStatement() => "[Claimant].[Upsert_ClaimantCarrierProductAddOnFeature]";

	public bool HasOutParameters() => true;

	public void SetOutParameters(DynamicParameters parameters) {}

	public override string ToString() =>
		$"EXEC {GetSqlStatement()} @ClaimantCarrierProductId = {ClaimantCarrierProductId.FormatForSql()}, @AddOnFeatureId = {AddOnFeatureId.FormatForSql()}, @Enabled = {Enabled.FormatForSql()};";
}
