/*
 * Describes a call to [Document].[Get_DocumentTypesByLookUp] with three inputs: an insurance
 * agency id, a carrier product id and a lookup string. All three default to null and each is sent
 * as an input whether set or not, so the procedure decides what a null means.
 */
using System;
using System.Data;
using Dapper;

namespace TorsaRia.Seriate.Database.Primary.Commands.Document;

public class Get_DocumentTypesByLookUp_Command : IDatabaseCommand {
	public int? InsuranceAgencyId { get; }
	public int? CarrierProductId { get; }
	public string LookUp { get; }

	public Get_DocumentTypesByLookUp_Command(
		int? insuranceAgencyId = default,
		int? carrierProductId = default,
		string lookUp = default) {
		InsuranceAgencyId = insuranceAgencyId;
		CarrierProductId = carrierProductId;
		LookUp = lookUp;
	}

	public DynamicParameters GetParameters( ) {
		var parameters = new DynamicParameters( );
		parameters.Add("InsuranceAgencyId", InsuranceAgencyId, DbType.Int32, ParameterDirection.Input, 4);
		parameters.Add("CarrierProductId", CarrierProductId, DbType.Int32, ParameterDirection.Input, 4);
		// LookUp is declared as DbType.String, a Unicode string, with size 100, unlike the ids,
		// which use size 4 for Int32.
		parameters.Add("LookUp", LookUp, DbType.String, ParameterDirection.Input, 100);
		return parameters;
	}

	public CommandType GetCommandType( ) {
		return CommandType.StoredProcedure;
	}

	public string GetSqlStatement( ) {
		return "[Document].[Get_DocumentTypesByLookUp]";
	}

	public bool HasOutParameters( ) {
		return true;
	}

	public void SetOutParameters(DynamicParameters parameters) {
	}

	public override string ToString( ) {
		// The parameters appear in the same order as in GetParameters, and the string is also
		// passed through FormatForSql.
		return $"EXEC {GetSqlStatement()} @InsuranceAgencyId = {InsuranceAgencyId.FormatForSql()}, @CarrierProductId = {CarrierProductId.FormatForSql()}, @LookUp = {LookUp.FormatForSql()};";
	}
}
