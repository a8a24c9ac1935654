/*
 * Packages DocumentReviewId for a call of [Document].[Delete_DocumentReview]; the value is fixed
 * at construction because the property has only a getter.
 */
using Dapper;
using TorsaRia.Seriate.Database;
using System;
using System.Data;

namespace TorsaRia.Seriate.Database.Primary.Commands.Document
{
	/// <summary>
	/// Procedure:			[Document].[Delete_DocumentReview]
	/// </summary>
	public class Delete_DocumentReview_Command : IDatabaseCommand
	{
		public Int32? DocumentReviewId { get; }

		public Delete_DocumentReview_Command(Int32? documentReviewId = null)
		{
			this.DocumentReviewId = documentReviewId;
		}

		public DynamicParameters GetParameters()
		{
			var parameters = new DynamicParameters();
			// Dapper binds this by name, so the string must match the procedure's DocumentReviewId
			// parameter; a null value is still added.
			parameters.Add("DocumentReviewId", this.DocumentReviewId,								DbType.Int32,		ParameterDirection.Input,		 4);
			return parameters;
		}

		public CommandType GetCommandType() { return CommandType.StoredProcedure; }

		public string GetSqlStatement() { return "[Document].[Delete_DocumentReview]"; }

		public bool HasOutParameters() { return true; }

		public void SetOutParameters(DynamicParameters parameters) { }

		public override String ToString() {
			// The parameter name in this text mirrors the one added in GetParameters.
			return $"EXEC {GetSqlStatement()} @DocumentReviewId = {DocumentReviewId.FormatForSql()};";
		}
	}
}
