/*
 * Describes a call to [Document].[Get_CustomCarrierDocumentsReferencingDocumentFieldId], passing a
 * single document field id as its only input. GetParameters supplies it as an Int32 input, and
 * ToString builds the matching EXEC text with the value formatted by FormatForSql.
 */
using System;
using System.Data;
using Dapper;

namespace TorsaRia.Seriate.Database.Primary.Commands.Document;

public class Get_CustomCarrierDocumentsReferencingDocumentFieldId_Command : IDatabaseCommand {
	public int? DocumentFieldId { get; }

	public Get_CustomCarrierDocumentsReferencingDocumentFieldId_Command(
		int? documentFieldId = default) {
		DocumentFieldId = documentFieldId;
	}

	public DynamicParameters GetParameters( ) {
		var parameters = new DynamicParameters( );
		// The key "DocumentFieldId" must stay in step with the procedure's parameter name and with
		// the name that ToString writes.
		parameters.Add("DocumentFieldId", DocumentFieldId, DbType.Int32, ParameterDirection.Input, 4);
		return parameters;
	}

	public CommandType GetCommandType( ) {
		return CommandType.StoredProcedure;
	}

	public string GetSqlStatement( ) {
		return "[Document].[Get_CustomCarrierDocumentsReferencingDocumentFieldId]";
	}

	public bool HasOutParameters( ) {
		return true;
	}

	public void SetOutParameters(DynamicParameters parameters) {
	}

	public override string ToString( ) {
		return $"EXEC {GetSqlStatement()} @DocumentFieldId = {DocumentFieldId.FormatForSql()};";
	}
}
