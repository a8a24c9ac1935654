/*
 * Carries the five inputs for [dbo].[Update_ProcessQueueHistory] and turns them into Dapper
 * parameters for a stored-procedure call through IDatabaseCommand. The constructor sets the values
 * once, and GetParameters reads them back into a new parameter set each time it is called.
 * ToString prints the same values, in the same order, as an EXEC statement.
 */
using Dapper;
using TorsaRia.Seriate.Database;
using System;
using System.Data;

namespace TorsaRia.Seriate.Database.Primary.Commands.dbo;

public class Update_ProcessQueueHistory_Command : IDatabaseCommand
{
    /// <summary>
    /// All five arguments default to null. For example, new Update_ProcessQueueHistory_Command(id:
    /// 40, processCount: 2) sends 40 and 2, and NULL for ProcessQueueId, ResultStatusId and
    /// CreatedDateTime.
    /// </summary>
    public Update_ProcessQueueHistory_Command(long? id = default, long? processQueueId = default, int? resultStatusId = default, int? processCount = default, DateTime? createdDateTime = default) {
        Id = id;
        ProcessQueueId = processQueueId;
        ResultStatusId = resultStatusId;
        ProcessCount = processCount;
        CreatedDateTime = createdDateTime;
    }

    public long? Id { get; }
    public long? ProcessQueueId { get; }
    public int? ResultStatusId { get; }
    public int? ProcessCount { get; }
    public DateTime? CreatedDateTime { get; }

    public DynamicParameters GetParameters() {
        var parameters = new DynamicParameters();

        // The two identifiers are 64-bit, declared as Int64 with size 8, while ResultStatusId and
        // ProcessCount are Int32 with size 4. If a property's type changes, the matching DbType
        // and size here must change with it.
        parameters.Add("Id", Id, System.Data.DbType.Int64, System.Data.ParameterDirection.Input, 8);
        parameters.Add("ProcessQueueId", ProcessQueueId, System.Data.DbType.Int64, System.Data.ParameterDirection.Input, 8);
        parameters.Add("ResultStatusId", ResultStatusId, System.Data.DbType.Int32, System.Data.ParameterDirection.Input, 4);
        parameters.Add("ProcessCount", ProcessCount, System.Data.DbType.Int32, System.Data.ParameterDirection.Input, 4);
        parameters.Add("CreatedDateTime", CreatedDateTime, System.Data.DbType.DateTime, System.Data.ParameterDirection.Input, 8);
        return parameters;
    }
    public CommandType GetCommandType() => CommandType.StoredProcedure;
    public string GetSqlStatement() => "[dbo].[Update_ProcessQueueHistory]";
    public bool HasOutParameters() => true;
    public void SetOutParameters(DynamicParameters parameters) { }

    public override string ToString() =>
        $"EXEC {GetSqlStatement()} @Id = {Id.FormatForSql()}, @ProcessQueueId = {ProcessQueueId.FormatForSql()}, @ResultStatusId = {ResultStatusId.FormatForSql()}, @ProcessCount = {ProcessCount.FormatForSql()}, @CreatedDateTime = {CreatedDateTime.FormatForSql()};";
}
