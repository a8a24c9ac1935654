/*
 * Runs [Feed].[FileImportReport] for one import batch, passing FileImportBatchId as an Int32 of
 * size 4. The procedure is executed by name, with the id bound separately rather than written into
 * the SQL text.
 */
using Dapper;
using System;
using System.Data;
using TorsaRia.Seriate.Database;

namespace TorsaRia.Seriate.Database.Primary.Commands.Feed
{
	// Type: Execute Command
	//
	// Procedure Name: [Feed].[FileImportReport]
	//
	// ---------------------------------------------------

	public class FileImportReport_Command : IDatabaseCommand
	{
		public int? FileImportBatchId { get; }	// @FileImportBatchId
		
		/// <summary>
		/// The id defaults to null, in which case a database null is sent. For example, new
		/// FileImportReport_Command(7) binds 7 to FileImportBatchId.
		/// </summary>
		public FileImportReport_Command(
			int? fileImportBatchId = null)
		{
			FileImportBatchId = fileImportBatchId;
		}
		
		public DynamicParameters GetParameters()
		{
			var parameters = new DynamicParameters();
			parameters.Add("FileImportBatchId", FileImportBatchId, DbType.Int32, size: 4);
			return parameters;
			
		}
		
		public CommandType GetCommandType() => CommandType.StoredProcedure;
		
		public string GetSqlStatement() => "[Feed].[FileImportReport]";
		
		public bool HasOutParameters() => true;
		
		public void SetOutParameters(DynamicParameters parameters)
		{
		}
		
		public override string ToString()
		{
			return $"EXEC {GetSqlStatement()} @FileImportBatchId = {FileImportBatchId.FormatForSql()};";
		}
	}
}
