/*
 * Carries the four optional inputs of [dbo].[Upsert_TrackChangeType]. The constructor sets them
 * once, GetParameters turns them into typed Dapper input parameters, and ToString echoes them as
 * EXEC text.
 */
using TorsaRia.Seriate.Database;
using System.Data;
using System;
using Dapper;
namespace TorsaRia.Seriate.Database.Primary.Commands.dbo;
public class Upsert_TrackChangeType_Command : IDatabaseCommand
{
    public int? TrackChangeTypeId { get; }
    public string TrackChangeName { get; }
    public bool? IsActive { get; }
    /// <summary>
    /// The parameter name sent is SuppressOutput with two p's, unlike the template commands, and it
    /// has to match the procedure's own parameter name to bind.
    /// </summary>
    public bool? SuppressOutput { get; }
    public Upsert_TrackChangeType_Command(int? trackChangeTypeId = null, string trackChangeName = null, bool? isActive = null, bool? suppressOutput = null) {
        TrackChangeTypeId = trackChangeTypeId;
        TrackChangeName = trackChangeName;
        IsActive = isActive;
        SuppressOutput = suppressOutput;
    }
    public DynamicParameters GetParameters() {
        var parameters = new DynamicParameters();
        parameters.Add("TrackChangeTypeId", TrackChangeTypeId, DbType.Int32, null, 4, null);
        // TrackChangeName is declared with size 100, and this class passes the value as given
        // without checking its length.
        parameters.Add("TrackChangeName", TrackChangeName, DbType.String, null, 100, null);
        parameters.Add("IsActive", IsActive, DbType.Boolean, null, 1, null);
        parameters.Add("SuppressOutput", SuppressOutput, DbType.Boolean, null, 1, null);
        return parameters;
    }
    public CommandType GetCommandType() => CommandType.StoredProcedure;
    public string GetSqlStatement() => "[dbo].[Upsert_TrackChangeType]";
    public override string ToString() => $"EXEC {GetSqlStatement()} @TrackChangeTypeId = {TrackChangeTypeId.FormatForSql()}, @TrackChangeName = {TrackChangeName.FormatForSql()}, @IsActive = {IsActive.FormatForSql()}, @SuppressOutput = {SuppressOutput.FormatForSql()};";
    public bool HasOutParameters() => true;
    public void SetOutParameters(DynamicParameters parameters) {
    }
}
