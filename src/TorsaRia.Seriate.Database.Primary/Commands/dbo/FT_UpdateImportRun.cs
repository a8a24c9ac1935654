/*
 * Describes a stored procedure call that records figures for one import run: its id, three counts
 * (batch copy, row error and successfully processed), and start and finish times. Every value is
 * nullable and defaults to null, so a caller can name only the arguments it has. GetParameters
 * maps them to Dapper parameters, and ToString renders them as an EXEC line in the same order.
 */
using Dapper;
using System;
using System.Data;

namespace TorsaRia.Seriate.Database.Primary.Commands.dbo;

public class FT_UpdateImportRun_Command : IDatabaseCommand
{
	public int? FT_ImportRunId { get; }
	public int? BatchCopyCount { get; }
	public int? RowErrorCount { get; }
	public int? SuccessfullyProcessedCount { get; }
	public DateTime? StartedDate { get; }
	public DateTime? FinishedDate { get; }
	public FT_UpdateImportRun_Command(int? fT_ImportRunId = null, int? batchCopyCount = null, int? rowErrorCount = null, int? successfullyProcessedCount = null, DateTime? startedDate = null, DateTime? finishedDate = null)
	{
		this.FT_ImportRunId = fT_ImportRunId;
		this.BatchCopyCount = batchCopyCount;
		this.RowErrorCount = rowErrorCount;
		this.SuccessfullyProcessedCount = successfullyProcessedCount;
		this.StartedDate = startedDate;
		this.FinishedDate = finishedDate;
	}

	public DynamicParameters GetParameters()
	{
		DynamicParameters dynamicParameters = new DynamicParameters();
		// Parameters are bound by name, not by position, so each name here must match the
		// procedure's declaration exactly, including the FT_ prefix on the run id.
		dynamicParameters.Add("FT_ImportRunId", FT_ImportRunId, DbType.Int32, null, 4, null, null);
		dynamicParameters.Add("BatchCopyCount", BatchCopyCount, DbType.Int32, null, 4, null, null);
		dynamicParameters.Add("RowErrorCount", RowErrorCount, DbType.Int32, null, 4, null, null);
		dynamicParameters.Add("SuccessfullyProcessedCount", SuccessfullyProcessedCount, DbType.Int32, null, 4, null, null);
		// Both dates go as DbType.DateTime with size 8, the storage size of SQL Server datetime.
		// This keeps the time of day, which the DbType.Date closed-date command drops.
		dynamicParameters.Add("StartedDate", StartedDate, DbType.DateTime, null, 8, null, null);
		dynamicParameters.Add("FinishedDate", FinishedDate, DbType.DateTime, null, 8, null, null);
		return dynamicParameters;
	}

	public CommandType GetCommandType()
	{
		return CommandType.StoredProcedure;
	}

	public string GetSqlStatement()
	{
		return "[dbo].[FT_UpdateImportRun]";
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
		return $"EXEC {GetSqlStatement()} @FT_ImportRunId = {FT_ImportRunId.FormatForSql()}, @BatchCopyCount = {BatchCopyCount.FormatForSql()}, @RowErrorCount = {RowErrorCount.FormatForSql()}, @SuccessfullyProcessedCount = {SuccessfullyProcessedCount.FormatForSql()}, @StartedDate = {StartedDate.FormatForSql()}, @FinishedDate = {FinishedDate.FormatForSql()};";
	}
}
