/*
 * Holds the arguments for one call of the Insert_ProcessQueueHistory stored procedure. The
 * constructor fixes four optional values and GetParameters turns them into typed Dapper
 * parameters. GetSqlStatement and GetCommandType name the procedure and mark the call as a stored
 * procedure, and ToString gives the same call as EXEC text.
 */
using Dapper;
using TorsaRia.Seriate.Database;
using System;
using System.Data;

namespace TorsaRia.Seriate.Database.Primary.Commands.dbo
{
    public class Insert_ProcessQueueHistory_Command : IDatabaseCommand
    {
        public long? ProcessQueueId { get; }
        public int? ResultStatusId { get; }
        public int? ProcessCount { get; }
        public DateTime? CreatedDateTime { get; }

        public Insert_ProcessQueueHistory_Command(long? processQueueId = default, int? resultStatusId = default, int? processCount = default, DateTime? createdDateTime = default)
        {
            this.ProcessQueueId = processQueueId;
            this.ResultStatusId = resultStatusId;
            this.ProcessCount = processCount;
            this.CreatedDateTime = createdDateTime;
        }

        public DynamicParameters GetParameters()
        {
            var parameters = new DynamicParameters();
            // Names go in without @ and must match the procedure's parameter names, since a
            // stored-procedure call binds them by name; the sizes 8 and 4 are the byte widths of
            // Int64 and Int32.
            parameters.Add("ProcessQueueId", this.ProcessQueueId, DbType.Int64, size: 8);
            parameters.Add("ResultStatusId", this.ResultStatusId, DbType.Int32, size: 4);
            parameters.Add("ProcessCount", this.ProcessCount, DbType.Int32, size: 4);
            parameters.Add("CreatedDateTime", this.CreatedDateTime, DbType.DateTime, size: 8);
            return parameters;
        }

        public CommandType GetCommandType()
        {
            return CommandType.StoredProcedure;
        }

        public string GetSqlStatement()
        {
            return "[dbo].[Insert_ProcessQueueHistory]";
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
            // Builds text only, from the same four properties; each value is rendered by
            // FormatForSql.
            return $"EXEC {this.GetSqlStatement()} @ProcessQueueId = {this.ProcessQueueId.FormatForSql()}, @ResultStatusId = {this.ResultStatusId.FormatForSql()}, @ProcessCount = {this.ProcessCount.FormatForSql()}, @CreatedDateTime = {this.CreatedDateTime.FormatForSql()};";
        }
    }
}
