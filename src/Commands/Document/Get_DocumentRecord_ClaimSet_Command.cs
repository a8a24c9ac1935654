/*
 * Describes a call to [Document].[Get_DocumentRecord_ClaimSet] with two nullable ids, a document
 * record id and a claim set id. Either can be left null through the defaults, and both are still
 * sent, each as an Int32 input.
 */
using System;
using System.Data;
using Dapper;

namespace TorsaRia.Seriate.Database.Primary.Commands.Document;

public class Get_DocumentRecord_ClaimSet_Command : IDatabaseCommand {
	public int? DocumentRecordId { get; }
	public int? ClaimSetId { get; }

	public Get_DocumentRecord_ClaimSet_Command(
		int? documentRecordId = default,
		int? claimSetId = default) {
		DocumentRecordId = documentRecordId;
		ClaimSetId = claimSetId;
	}

	public DynamicParameters GetParameters( ) {
		var parameters = new DynamicParameters( );
		// The order of the Add calls mirrors the ToString text, but the procedure's parameters are
		// matched by these names, not by position.
		parameters.Add("DocumentRecordId", DocumentRecordId, DbType.Int32, ParameterDirection.Input, 4);
		parameters.Add("ClaimSetId", ClaimSetId, DbType.Int32, ParameterDirection.Input, 4);
		return parameters;
	}

	public CommandType GetCommandType( ) {
		return CommandType.StoredProcedure;
	}

	public string GetSqlStatement( ) {
		return "[Document].[Get_DocumentRecord_ClaimSet]";
	}

	public bool HasOutParameters( ) {
		return true;
	}

	public void SetOutParameters(DynamicParameters parameters) {
	}

	public override string ToString( ) {
		// Both values pass through FormatForSql and are joined by a comma, in the same order as
		// the parameters are added.
		return $"EXEC {GetSqlStatement()} @DocumentRecordId = {DocumentRecordId.FormatForSql()}, @ClaimSetId = {ClaimSetId.FormatForSql()};";
	}
}
