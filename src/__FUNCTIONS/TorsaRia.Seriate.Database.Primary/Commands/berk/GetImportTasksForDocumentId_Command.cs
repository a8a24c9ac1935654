/*
 * Identifies one document by a string id for a call of the berk.GetImportTasksForDocumentId stored
 * procedure; that id is the command's only input.
 */
using System;

using Dapper;

namespace TorsaRia.Seriate.Database.Primary.Commands.berk
{
	public class GetImportTasksForDocumentId_Command : IDatabaseCommand
	{

		public string DocumentId { get; }

		public GetImportTasksForDocumentId_Command(string documentId = null)
		{
			DocumentId = documentId;
		}

		/// <summary>
		/// DocumentId is sent as a string parameter of size 256; the parameterless constructor
		/// leaves it null, and it is still added.
		/// </summary>
		public DynamicParameters GetParameters()
		{
			var parameters = new DynamicParameters();
			parameters.Add("DocumentId", DocumentId, System.Data.DbType.String, size: 256);
			return parameters;
		}

		public System.Data.CommandType GetCommandType()
		{
			return System.Data.CommandType.StoredProcedure;
		}

		public string GetSqlStatement()
		{
			return "[berk].[GetImportTasksForDocumentId]";
		}

		public bool HasOutParameters()
		{
			return true;
		}

		public void SetOutParameters(DynamicParameters parameters)
		{
		}

		public override string ToString()
		{
			return $"EXEC {this.GetSqlStatement()} @DocumentId = {this.DocumentId.FormatForSql()};";
		}
	}
}
