/*
 * Carries one Proclaim exception record to a stored procedure. The record can point at the cached
 * data row, the Proclaim id, the claimant, a load and any of five staging ids (closure, create,
 * reactivation, reassignment, update), plus a text reason. Every argument defaults to null, so a
 * caller sets only the ids that apply, and the rest reach the procedure as SQL NULL.
 */
using Dapper;
using TorsaRia.Seriate.Database;
using System.Data;

namespace TorsaRia.Seriate.Database.Primary.Commands.Feed;

public class Create_ProclaimDataExceptionData_Command : IDatabaseCommand {

  public int? ProclaimDataCacheId { get; }
  public string ProclaimId { get; }
  public int? ProclaimStagingClosureId { get; }
  public int? ProclaimStagingCreateId { get; }
  public int? ProclaimStagingReactivationId { get; }
  public int? ProclaimStagingReassignmentId { get; }
  public int? ProclaimStagingUpdateId { get; }
  public int? ClaimantId { get; }
  public string ExceptionReason { get; }
  public int? LoadID { get; }

  /// <summary>
  /// Eight of the ten optional parameters share the int? type. A positional call can therefore
  /// shift a value into the wrong id without a compile error, so named arguments keep each id in
  /// its slot.
  /// </summary>
  public Create_ProclaimDataExceptionData_Command(
    int? proclaimDataCacheId = null,
    string proclaimId = null,
    int? proclaimStagingClosureId = null,
    int? proclaimStagingCreateId = null,
    int? proclaimStagingReactivationId = null,
    int? proclaimStagingReassignmentId = null,
    int? proclaimStagingUpdateId = null,
    int? claimantId = null,
    string exceptionReason = null,
    int? loadID = null
  ) {
    ProclaimDataCacheId = proclaimDataCacheId;
    ProclaimId = proclaimId;
    ProclaimStagingClosureId = proclaimStagingClosureId;
    ProclaimStagingCreateId = proclaimStagingCreateId;
    ProclaimStagingReactivationId = proclaimStagingReactivationId;
    ProclaimStagingReassignmentId = proclaimStagingReassignmentId;
    ProclaimStagingUpdateId = proclaimStagingUpdateId;
    ClaimantId = claimantId;
    ExceptionReason = exceptionReason;
    LoadID = loadID;
  }

  public DynamicParameters GetParameters() {
    var parameters = new DynamicParameters();

    // The string names must match the procedure's parameters exactly, including the LoadID
    // spelling, because a stored-procedure call binds them by name rather than by position.
    parameters.Add("ProclaimDataCacheId", ProclaimDataCacheId, DbType.Int32, size: 4);
    parameters.Add("ProclaimId", ProclaimId, DbType.String, size: 50);
    parameters.Add("ProclaimStagingClosureId", ProclaimStagingClosureId, DbType.Int32, size: 4);
    parameters.Add("ProclaimStagingCreateId", ProclaimStagingCreateId, DbType.Int32, size: 4);
    parameters.Add("ProclaimStagingReactivationId", ProclaimStagingReactivationId, DbType.Int32, size: 4);
    parameters.Add("ProclaimStagingReassignmentId", ProclaimStagingReassignmentId, DbType.Int32, size: 4);
    parameters.Add("ProclaimStagingUpdateId", ProclaimStagingUpdateId, DbType.Int32, size: 4);
    parameters.Add("ClaimantId", ClaimantId, DbType.Int32, size: 4);
    // ExceptionReason is the widest parameter here at 1000 characters, while ProclaimId is
    // declared with size 50.
    parameters.Add("ExceptionReason", ExceptionReason, DbType.String, size: 1000);
    parameters.Add("LoadID", LoadID, DbType.Int32, size: 4);

    return parameters;
  }

  public CommandType GetCommandType() {
    return CommandType.StoredProcedure;
  }

  public string GetSqlStatement() {
    return "[Feed].[Create_ProclaimDataExceptionData]";
  }

  public bool HasOutParameters() {
    return true;
  }

  public void SetOutParameters(DynamicParameters parameters) {
  }

  public override string ToString() {
    // Lists the same ten arguments as GetParameters, each rendered through FormatForSql, so the
    // two methods need changing together.
    return $"EXEC {GetSqlStatement()} @ProclaimDataCacheId = {ProclaimDataCacheId.FormatForSql()}, @ProclaimId = {ProclaimId.FormatForSql()}, @ProclaimStagingClosureId = {ProclaimStagingClosureId.FormatForSql()}, @ProclaimStagingCreateId = {ProclaimStagingCreateId.FormatForSql()}, @ProclaimStagingReactivationId = {ProclaimStagingReactivationId.FormatForSql()}, @ProclaimStagingReassignmentId = {ProclaimStagingReassignmentId.FormatForSql()}, @ProclaimStagingUpdateId = {ProclaimStagingUpdateId.FormatForSql()}, @ClaimantId = {ClaimantId.FormatForSql()}, @ExceptionReason = {ExceptionReason.FormatForSql()}, @LoadID = {LoadID.FormatForSql()};";
  }
}
