/*
 * Carries the two keys passed to [Document].[Delete_DocumentRecord_ClaimSet], DocumentRecordId and
 * ClaimSetId, and hands them to Dapper as input parameters for a stored-procedure call.
 */
using Dapper;
using TorsaRia.Seriate.Database;
using System;
using System.Data;

namespace TorsaRia.Seriate.Database.Primary.Commands.Document
{
	/// <summary>
	/// Procedure:			[Document].[Delete_DocumentRecord_ClaimSet]
	/// </summary>
	public class Delete_DocumentRecord_ClaimSet_Command : IDatabaseCommand
	{
		public Int32? DocumentRecordId { get; }
		public Int32? ClaimSetId { get; }

		/// <summary>
		/// Both keys default to null, so a caller may leave out either one; nothing here checks
		/// that they are set.
		/// </summary>
		public Delete_DocumentRecord_ClaimSet_Command(Int32? documentRecordId = null
													, Int32? claimSetId = null)
		{
			this.DocumentRecordId = documentRecordId;
			this.ClaimSetId = claimSetId;
		}

		public DynamicParameters GetParameters()
		{
			var parameters = new DynamicParameters();
			parameters.Add("DocumentRecordId", this.DocumentRecordId,								DbType.Int32,		ParameterDirection.Input,		 4);
			parameters.Add("ClaimSetId", this.ClaimSetId,											DbType.Int32,		ParameterDirection.Input,		 4);
			return parameters;
		}

		public CommandType GetCommandType() { return CommandType.StoredProcedure; }

		public string GetSqlStatement() { return "[Document].[Delete_DocumentRecord_ClaimSet]"; }

		public bool HasOutParameters() { return true; }

		public void SetOutParameters(DynamicParameters parameters) { }

		public override String ToString() {
			// Both values appear in the order they were added in GetParameters, each passed
			// through FormatForSql and separated by a comma.
			return $"EXEC {GetSqlStatement()} @DocumentRecordId = {DocumentRecordId.FormatForSql()}, @ClaimSetId = {ClaimSetId.FormatForSql()};";
		}
	}
}
