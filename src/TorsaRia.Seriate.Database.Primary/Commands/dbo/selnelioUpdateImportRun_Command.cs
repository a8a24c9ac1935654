/*
 * Carries the figures of an import run to [dbo].[selnelioUpdateImportRun]: its id, three counts,
 * and the start and finish times. The constructor stores them, GetParameters binds them in that
 * order as Int32 and DateTime parameters, and ToString writes the matching EXEC statement. Nothing
 * comes back, so SetOutParameters does nothing.
 */
namespace TorsaRia.Seriate.Database.Primary.Commands.dbo
{
    using System;
    using System.Data;
    using Dapper;
    using TorsaRia.Seriate.Database;

    /// <summary>
    /// Update an import run tracking record
    /// </summary>
    public class selnelioUpdateImportRun_Command : IDatabaseCommand
    {
        
        
        /// <summary>
        /// The property keeps the lower-case leading name of the procedure parameter, and the same
        /// spelling is used in GetParameters and ToString.
        /// </summary>
        public int? selnelioImportRunId { get; }
        public int? BatchCopyCount { get; }
        public int? RowErrorCount { get; }
        public int? SuccessfullyProcessedCount { get; }
        public DateTime? StartedDate { get; }
        public DateTime? FinishedDate { get; }

        /// <summary>
        /// No relation among the counts is checked. For instance, BatchCopyCount 100, RowErrorCount
        /// 3 and SuccessfullyProcessedCount 97 are passed exactly as given, as would any other mix,
        /// including nulls.
        /// </summary>
        public selnelioUpdateImportRun_Command(Nullable<int> selnelioImportRunId = null, Nullable<int> batchCopyCount = null, Nullable<int> rowErrorCount = null, Nullable<int> successfullyProcessedCount = null, Nullable<DateTime> startedDate = null, Nullable<DateTime> finishedDate = null)
        {
            
            this.selnelioImportRunId = selnelioImportRunId;
            this.BatchCopyCount = batchCopyCount;
            this.RowErrorCount = rowErrorCount;
            this.SuccessfullyProcessedCount = successfullyProcessedCount;
            this.StartedDate = startedDate;
            this.FinishedDate = finishedDate;
        }

        public DynamicParameters GetParameters()
        {
            var parameters = new DynamicParameters();
            // Each name matches the property it reads. Because a stored procedure call binds by
            // name, renaming only one side would break the link to the procedure parameter.
            parameters.Add("selnelioImportRunId", selnelioImportRunId, DbType.Int32, size: 4);
            parameters.Add("BatchCopyCount", BatchCopyCount, DbType.Int32, size: 4);
            parameters.Add("RowErrorCount", RowErrorCount, DbType.Int32, size: 4);
            parameters.Add("SuccessfullyProcessedCount", SuccessfullyProcessedCount, DbType.Int32, size: 4);
            parameters.Add("StartedDate", StartedDate, DbType.DateTime, size: 8);
            parameters.Add("FinishedDate", FinishedDate, DbType.DateTime, size: 8);
            return parameters;
        }

        public CommandType GetCommandType() => CommandType.StoredProcedure;
        public string GetSqlStatement() => "[dbo].[selnelioUpdateImportRun]";

        public bool HasOutParameters() => true;

        public void SetOutParameters(DynamicParameters parameters)
        {
        }

        public override string ToString()
        {
            // Keep this list in step with GetParameters so the text matches the call that is
            // actually bound.
            return $"EXEC {GetSqlStatement()} @selnelioImportRunId = {selnelioImportRunId.FormatForSql()}, @BatchCopyCount = {BatchCopyCount.FormatForSql()}, @RowErrorCount = {RowErrorCount.FormatForSql()}, @SuccessfullyProcessedCount = {SuccessfullyProcessedCount.FormatForSql()}, @StartedDate = {StartedDate.FormatForSql()}, @FinishedDate = {FinishedDate.FormatForSql()};";
        }
    }
}
