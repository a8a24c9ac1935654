/*
 * Describes one call to the stored procedure [Document].[Get_CustomCarrierDocumentField] through
 * IDatabaseCommand. The constructor fixes the id, GetParameters turns it into a typed input
 * parameter, GetCommandType marks the text from GetSqlStatement as a procedure name, and ToString
 * renders the same call as EXEC text.
 */
using System;
using System.Data;
using Dapper;

namespace TorsaRia.Seriate.Database.Primary.Commands.Document;

public class Get_CustomCarrierDocumentField_Command : IDatabaseCommand {
	public int? CustomCarrierDocumentFieldId { get; }

	public Get_CustomCarrierDocumentField_Command(
		int? customCarrierDocumentFieldId = default) {
		CustomCarrierDocumentFieldId = customCarrierDocumentFieldId;
	}

	public DynamicParameters GetParameters( ) {
		var parameters = new DynamicParameters( );
		// The name must match the procedure's parameter, because a stored procedure call binds
		// values by parameter name.
		parameters.Add("CustomCarrierDocumentFieldId", CustomCarrierDocumentFieldId, DbType.Int32, ParameterDirection.Input, 4);
		return parameters;
	}

	public CommandType GetCommandType( ) {
		return CommandType.StoredProcedure;
	}

	public string GetSqlStatement( ) {
		return "[Document].[Get_CustomCarrierDocumentField]";
	}

	public bool HasOutParameters( ) {
		return true;
	}

	public void SetOutParameters(DynamicParameters parameters) {
	}

	public override string ToString( ) {
		return $"EXEC {GetSqlStatement()} @CustomCarrierDocumentFieldId = {CustomCarrierDocumentFieldId.FormatForSql()};";
	}
}
