/*
 * Describes a call to [Document].[Get_DocumentRecordRegions] for one document record id. The
 * object cannot change after construction. Each GetParameters call returns a new bag, so a caller
 * can alter one bag without affecting later calls.
 */
using System;
using System.Data;
using Dapper;

namespace TorsaRia.Seriate.Database.Primary.Commands.Document;

public class Get_DocumentRecordRegions_Command : IDatabaseCommand {
	public int? DocumentRecordId { get; }

	public Get_DocumentRecordRegions_Command(
		int? documentRecordId = default) {
		DocumentRecordId = documentRecordId;
	}

	public DynamicParameters GetParameters( ) {
		var parameters = new DynamicParameters( );
		parameters.Add("DocumentRecordId", DocumentRecordId, DbType.Int32, ParameterDirection.Input, 4);
		return parameters;
	}

	public CommandType GetCommandType( ) {
		return CommandType.StoredProcedure;
	}

	public string GetSqlStatement( ) {
		return "[Document].[Get_DocumentRecordRegions]";
	}

	public bool HasOutParameters( ) {
		return true;
	}

	public void SetOutParameters(DynamicParameters parameters) {
	}

	public override string ToString( ) {
		// The text is built separately from GetParameters, so a renamed or added parameter must be
		// changed in both places.
		return $"EXEC {GetSqlStatement()} @DocumentRecordId = {DocumentRecordId.FormatForSql()};";
	}
}
