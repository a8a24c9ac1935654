/*
 * Wraps the two inputs of [dbo].[Update_ProcessQueueStatus], an Id and a StatusId, as a
 * stored-procedure command that an IDatabaseCommand runner executes by name.
 */
using Dapper;
using TorsaRia.Seriate.Database;
using System;
using System.Data;

namespace TorsaRia.Seriate.Database.Primary.Commands.dbo;

public class Update_ProcessQueueStatus_Command : IDatabaseCommand
{
    /// <summary>
    /// For example, new Update_ProcessQueueStatus_Command(5, 2) gives parameters Id = 5 as Int64
    /// and StatusId = 2 as Int32. Leaving either one out sends NULL for it.
    /// </summary>
    public Update_ProcessQueueStatus_Command(long? id = default, int? statusId = default) {
        Id = id;
        StatusId = statusId;
    }

    public long? Id { get; }
    public int? StatusId { get; }

    public DynamicParameters GetParameters() {
        var parameters = new DynamicParameters();

        parameters.Add("Id", Id, System.Data.DbType.Int64, System.Data.ParameterDirection.Input, 8);
        parameters.Add("StatusId", StatusId, System.Data.DbType.Int32, System.Data.ParameterDirection.Input, 4);
        return parameters;
    }
    public CommandType GetCommandType() => CommandType.StoredProcedure;
    public string GetSqlStatement() => "[dbo].[Update_ProcessQueueStatus]";
    public bool HasOutParameters() => true;
    public void SetOutParameters(DynamicParameters parameters) { }

    public override string ToString() =>
        $"EXEC {GetSqlStatement()} @Id = {Id.FormatForSql()}, @StatusId = {StatusId.FormatForSql()};";
}
