/*
 * Describes a call to [Document].[Get_DynamicDocumentStampingDetails] for one dynamic document id,
 * which it supplies as a single Int32 input.
 */
using System;
using System.Data;
using Dapper;

namespace TorsaRia.Seriate.Database.Primary.Commands.Document;

public class Get_DynamicDocumentStampingDetails_Command : IDatabaseCommand {
	public int? DynamicDocumentId { get; }

	public Get_DynamicDocumentStampingDetails_Command(
		int? dynamicDocumentId = default) {
		DynamicDocumentId = dynamicDocumentId;
	}

	public DynamicParameters GetParameters( ) {
		var parameters = new DynamicParameters( );
		// Only this string binds the value to the procedure. Renaming the property alone leaves
		// the call unchanged, but renaming this string breaks the match with the procedure's
		// parameter.
		parameters.Add("DynamicDocumentId", DynamicDocumentId, DbType.Int32, ParameterDirection.Input, 4);
		return parameters;
	}

	public CommandType GetCommandType( ) {
		return CommandType.StoredProcedure;
	}

	public string GetSqlStatement( ) {
		return "[Document].[Get_DynamicDocumentStampingDetails]";
	}

	public bool HasOutParameters( ) {
		return true;
	}

	public void SetOutParameters(DynamicParameters parameters) {
	}

	public override string ToString( ) {
		return $"EXEC {GetSqlStatement()} @DynamicDocumentId = {DynamicDocumentId.FormatForSql()};";
	}
}
