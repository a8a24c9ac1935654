/*
 * Wraps one call to the Feed import-log stored procedure as an immutable command object. The
 * constructor captures three optional values. GetParameters turns them into a typed Dapper
 * parameter set, and GetCommandType and GetSqlStatement mark the call as a procedure named by
 * schema and name.
 */
using Dapper;
using TorsaRia.Seriate.Database;
using System;
using System.Data;

namespace TorsaRia.Seriate.Database.Primary.Commands.Feed;

public class Create_FileImportLog_Command : IDatabaseCommand {

  public long? FileImportFileId { get; }
  public DateTime? DateTime { get; }
  public string Details { get; }

  public Create_FileImportLog_Command(
    long? fileImportFileId = null,
    DateTime? dateTime = null,
    string details = null
  ) {
    FileImportFileId = fileImportFileId;
    DateTime = dateTime;
    Details = details;
  }

  public DynamicParameters GetParameters() {
    var parameters = new DynamicParameters();

    // Null properties are still added, so the procedure receives SQL NULL for any value the caller
    // left out.
    parameters.Add("FileImportFileId", FileImportFileId, DbType.Int64, size: 8);
    parameters.Add("DateTime", DateTime, DbType.DateTime, size: 8);
    parameters.Add("Details", Details, DbType.String, size: 512);

    return parameters;
  }

  public CommandType GetCommandType() {
    return CommandType.StoredProcedure;
  }

  public string GetSqlStatement() {
    return "[Feed].[Create_FileImportLog]";
  }

  public bool HasOutParameters() {
    return true;
  }

  public void SetOutParameters(DynamicParameters parameters) {
  }

  public override string ToString() {
    return $"EXEC {GetSqlStatement()} @FileImportFileId = {FileImportFileId.FormatForSql()}, @DateTime = {DateTime.FormatForSql()}, @Details = {Details.FormatForSql()};";
  }
}
