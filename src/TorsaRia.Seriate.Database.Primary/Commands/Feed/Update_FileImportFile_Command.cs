using Dapper;

using System;
using System.Data;

namespace TorsaRia.Seriate.Database.Primary.Commands.Feed
{
	public class Update_FileImportFile_Command : IDatabaseCommand
	{
		public long? FileImportFileId { get; }
		public string NewFileName { get; }
		public long? ClaimantNoteId { get; }

		public Update_FileImportFile_Command(
			long? fileImportFileId = default,
			string newFileName = default,
			long? claimantNoteId = default)
		{
			FileImportFileId = fileImportFileId;
			NewFileName = newFileName;
			ClaimantNoteId = claimantNoteId;
		}

		/// <summary>
		/// Generates a parameters object that can be passed to Dapper to execute this command
		/// </summary>
		/// <returns></returns>
		public DynamicParameters GetParameters()
		{
			DynamicParameters parameters = new DynamicParameters();
			parameters.Add("FileImportFileId", FileImportFileId, DbType.Int64, null, 8);
			parameters.Add("NewFileName", NewFileName, DbType.String, null, 32);
			parameters.Add("ClaimantNoteId", ClaimantNoteId, DbType.Int64, null, 8);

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
		public string GetSqlStatement() { return @"[Feed].[Update_FileImportFile]"; }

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
			return $"EXEC {GetSqlStatement()} @FileImportFileId = {FileImportFileId.FormatForSql()}, @NewFileName = {NewFileName.FormatForSql()}, @ClaimantNoteId = {ClaimantNoteId.FormatForSql()};";
		}
	}
}
