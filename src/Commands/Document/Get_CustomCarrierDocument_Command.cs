/*
 * Describes a call to [Document].[Get_CustomCarrierDocument] with one nullable id. The id is set
 * once in the constructor and never changes, so GetParameters and ToString describe the same call
 * whenever they run. Each GetParameters call builds a fresh DynamicParameters.
 */
using System;
using System.Data;
using Dapper;

namespace TorsaRia.Seriate.Database.Primary.Commands.Document;

public class Get_CustomCarrierDocument_Command : IDatabaseCommand {
	public int? CustomCarrierDocumentId { get; }

	public Get_CustomCarrierDocument_Command(
		int? customCarrierDocumentId = default) {
		CustomCarrierDocumentId = customCarrierDocumentId;
	}

	public DynamicParameters GetParameters( ) {
		var parameters = new DynamicParameters( );
		// Declared as a 4-byte Int32 input. A null id is still added, not skipped.
		parameters.Add("CustomCarrierDocumentId", CustomCarrierDocumentId, DbType.Int32, ParameterDirection.Input, 4);
		return parameters;
	}

	public CommandType GetCommandType( ) {
		return CommandType.StoredProcedure;
	}

	public string GetSqlStatement( ) {
		return "[Document].[Get_CustomCarrierDocument]";
	}

	public bool HasOutParameters( ) {
		return true;
	}

	public void SetOutParameters(DynamicParameters parameters) {
	}

	public override string ToString( ) {
		return $"EXEC {GetSqlStatement()} @CustomCarrierDocumentId = {CustomCarrierDocumentId.FormatForSql()};";
	}
}
