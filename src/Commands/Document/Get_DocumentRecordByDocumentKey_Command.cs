/*
 * Describes a call to [Document].[Get_DocumentRecordByDocumentKey], which looks up by a document
 * key id instead of the record's own id. The constructor value flows unchanged into the single
 * Int32 parameter and into the ToString EXEC text.
 */
using System;
using System.Data;
using Dapper;

namespace TorsaRia.Seriate.Database.Primary.Commands.Document;

public class Get_DocumentRecordByDocumentKey_Command : IDatabaseCommand {
	public int? DocumentKeyId { get; }

	public Get_DocumentRecordByDocumentKey_Command(
		int? documentKeyId = default) {
		DocumentKeyId = documentKeyId;
	}

	public DynamicParameters GetParameters( ) {
		var parameters = new DynamicParameters( );
		// The name differs from the "Id" used by Get_DocumentRecord_Command and must match this
		// procedure's own parameter.
		parameters.Add("DocumentKeyId", DocumentKeyId, DbType.Int32, ParameterDirection.Input, 4);
		return parameters;
	}

	public CommandType GetCommandType( ) {
		return CommandType.StoredProcedure;
	}

	public string GetSqlStatement( ) {
		return "[Document].[Get_DocumentRecordByDocumentKey]";
	}

	public bool HasOutParameters( ) {
		return true;
	}

	public void SetOutParameters(DynamicParameters parameters) {
	}

	public override string ToString( ) {
		return $"EXEC {GetSqlStatement()} @DocumentKeyId = {DocumentKeyId.FormatForSql()};";
	}
}
