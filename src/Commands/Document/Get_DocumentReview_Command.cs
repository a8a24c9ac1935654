/*
 * Describes a call to [Document].[Get_DocumentReview] for one review id. The constructor stores
 * the id. GetParameters, GetCommandType and GetSqlStatement then give the parameter bag, the
 * command kind and the procedure name, and ToString shows the call as EXEC text.
 */
using System;
using System.Data;
using Dapper;

namespace TorsaRia.Seriate.Database.Primary.Commands.Document;

public class Get_DocumentReview_Command : IDatabaseCommand {
	public int? DocumentReviewId { get; }

	public Get_DocumentReview_Command(
		int? documentReviewId = default) {
		DocumentReviewId = documentReviewId;
	}

	public DynamicParameters GetParameters( ) {
		var parameters = new DynamicParameters( );
		parameters.Add("DocumentReviewId", DocumentReviewId, DbType.Int32, ParameterDirection.Input, 4);
		return parameters;
	}

	public CommandType GetCommandType( ) {
		return CommandType.StoredProcedure;
	}

	public string GetSqlStatement( ) {
		return "[Document].[Get_DocumentReview]";
	}

	public bool HasOutParameters( ) {
		return true;
	}

	public void SetOutParameters(DynamicParameters parameters) {
	}

	public override string ToString( ) {
		return $"EXEC {GetSqlStatement()} @DocumentReviewId = {DocumentReviewId.FormatForSql()};";
	}
}
