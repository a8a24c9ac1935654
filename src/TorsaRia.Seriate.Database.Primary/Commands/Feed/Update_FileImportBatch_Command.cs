using Dapper;

using System;
using System.Data;

namespace TorsaRia.Seriate.Database.Primary.Commands.Feed
{
	public class Update_FileImportBatch_Command : IDatabaseCommand
	{
		public long? FileImportBatchId { get; }
		public DateTime? EndDateTime { get; }

		public Update_FileImportBatch_Command(
			long? fileImportBatchId = default,
			DateTime? endDateTime = default)
		{
			FileImportBatchId = fileImportBatchId;
			EndDateTime = endDateTime;
		}

		/// <summary>
		/// Generates a parameters object that can be passed to Dapper to execute this command
		/// </summary>
		/// <returns></returns>
		public DynamicParameters GetParameters()
		{
			DynamicParameters parameters = new DynamicParameters();
			parameters.Add("FileImportBatchId", FileImportBatchId, DbType.Int64, null, 8);
			parameters.Add("EndDateTime", EndDateTime, DbType.DateTime, null, 8);

			return parameters;
		}

		/// <summary>
		/// Gets the type of command to be executed (StoredProcedure, Text, TableDirect)
		/// </summary>
		/// <returns></returns>
		public CommandType GetCommandType() { return CommandType.StoredProcedure; }

		/// <summary>
		/// The SQL statement that will be sent to the database engine for execution
		/// </summary>
		/// <returns></returns>
		public string GetSqlStatement() { return @"[Feed].[Update_FileImportBatch]"; }

		/// <summary>
		/// Indicates whether this command has OUT parameters that need to be captured after execution
		/// </summary>
		/// <returns></returns>
		public bool HasOutParameters() { return true; }

		/// <summary>
		/// Sets the output parameters based on the DynamicParameters object that was passed to Dapper has been executed.
		/// Only needed if HasOutParameters returns true.
		/// </summary>
		/// <param name="parameters">The DynamicParameters object that was passed to Dapper</param>
		public void SetOutParameters(DynamicParameters parameters) { }

		public override string ToString()
		{
			return $"EXEC {GetSqlStatement()} @FileImportBatchId = {FileImportBatchId.FormatForSql()}, @EndDateTime = {EndDateTime.FormatForSql()};";
		}
	}
}
