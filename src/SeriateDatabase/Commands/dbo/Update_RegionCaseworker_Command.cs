/*
 * Wraps the four inputs of [dbo].[Update_RegionCaseworker] as a stored-procedure command. The
 * constructor stores the values, GetParameters converts them into typed Dapper parameters, and
 * ToString shows the matching EXEC line.
 */
using Dapper;
using TorsaRia.Seriate.Database;
using System;
using System.Data;

namespace TorsaRia.Seriate.Database.Primary.Commands.dbo;

public class Update_RegionCaseworker_Command : IDatabaseCommand
{
    /// <summary>
    /// All four arguments are optional and default to null, so any value the caller omits goes to
    /// the procedure as NULL.
    /// </summary>
    public Update_RegionCaseworker_Command(int? id = default, int? regionId = default, string regionKey = default, int? caseworkerId = default) {
        Id = id;
        RegionId = regionId;
        RegionKey = regionKey;
        CaseworkerId = caseworkerId;
    }

    public int? Id { get; }
    public int? RegionId { get; }
    public string RegionKey { get; }
    public int? CaseworkerId { get; }

    public DynamicParameters GetParameters() {
        var parameters = new DynamicParameters();

        parameters.Add("Id", Id, System.Data.DbType.Int32, System.Data.ParameterDirection.Input, 4);
        parameters.Add("RegionId", RegionId, System.Data.DbType.Int32, System.Data.ParameterDirection.Input, 4);
        // RegionKey is the only text input, sent as DbType.String with size 50. It goes alongside
        // the numeric RegionId, and both are added even when either one is null.
        parameters.Add("RegionKey", RegionKey, System.Data.DbType.String, System.Data.ParameterDirection.Input, 50);
        parameters.Add("CaseworkerId", CaseworkerId, System.Data.DbType.Int32, System.Data.ParameterDirection.Input, 4);
        return parameters;
    }
    public CommandType GetCommandType() => CommandType.StoredProcedure;
    public string GetSqlStatement() => "[dbo].[Update_RegionCaseworker]";
    public bool HasOutParameters() => true;
    public void SetOutParameters(DynamicParameters parameters) { }

    public override string ToString() =>
        $"EXEC {GetSqlStatement()} @Id = {Id.FormatForSql()}, @RegionId = {RegionId.FormatForSql()}, @RegionKey = {RegionKey.FormatForSql()}, @CaseworkerId = {CaseworkerId.FormatForSql()};";
}
