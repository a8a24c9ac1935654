/*
 * Describes a call to [Document].[Get_DateFirstAncilliaryBenManualLetterCreated] keyed by a
 * claimant carrier product id. It differs from
 * Get_DateSecondAncilliaryBenManualLetterCreated_Command only in the procedure name, so both take
 * and send the same single Int32 input.
 */
using System;
using System.Data;
using Dapper;

namespace TorsaRia.Seriate.Database.Primary.Commands.Document;

public class Get_DateFirstAncilliaryBenManualLetterCreated_Command : IDatabaseCommand {
	public int? ClaimantCarrierProductId { get; }

	public Get_DateFirstAncilliaryBenManualLetterCreated_Command(
		int? claimantCarrierProductId = default) {
		ClaimantCarrierProductId = claimantCarrierProductId;
	}

	public DynamicParameters GetParameters( ) {
		var parameters = new DynamicParameters( );
		// With the constructor default the id is null, and it is still added as an input rather
		// than left out.
		parameters.Add("ClaimantCarrierProductId", ClaimantCarrierProductId, DbType.Int32, ParameterDirection.Input, 4);
		return parameters;
	}

	public CommandType GetCommandType( ) {
		return CommandType.StoredProcedure;
	}

	public string GetSqlStatement( ) {
		return "[Document].[Get_DateFirstAncilliaryBenManualLetterCreated]";
	}

	public bool HasOutParameters( ) {
		return true;
	}

	public void SetOutParameters(DynamicParameters parameters) {
	}

	public override string ToString( ) {
		return $"EXEC {GetSqlStatement()} @ClaimantCarrierProductId = {ClaimantCarrierProductId.FormatForSql()};";
	}
}
