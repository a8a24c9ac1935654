/*
 * Describes the stored-procedure call that registers a received Kofax file by file name, form
 * classification id and received date. Each value is optional, and GetParameters turns the stored
 * values into typed Dapper parameters.
 */
using Dapper;
using TorsaRia.Seriate.Database;
using System;
using System.Data;

namespace TorsaRia.Seriate.Database.Primary.Commands.Feed;

public class Create_KofaxImportFile_Command : IDatabaseCommand {

  public string FileName { get; }
  public int? KofaxFormClassificationId { get; }
  public DateTime? ReceivedDate { get; }

  public Create_KofaxImportFile_Command(
    string fileName = null,
    int? kofaxFormClassificationId = null,
    DateTime? receivedDate = null
  ) {
    FileName = fileName;
    KofaxFormClassificationId = kofaxFormClassificationId;
    ReceivedDate = receivedDate;
  }

  public DynamicParameters GetParameters() {
    var parameters = new DynamicParameters();

    parameters.Add("FileName", FileName, DbType.String, size: 512);
    parameters.Add("KofaxFormClassificationId", KofaxFormClassificationId, DbType.Int32, size: 4);
    // DbType.Date with size 3 sends only the calendar date, so any time of day held in
    // ReceivedDate is not part of what the procedure receives.
    parameters.Add("ReceivedDate", ReceivedDate, DbType.Date, size: 3);

    return parameters;
  }

  public CommandType GetCommandType() {
    return CommandType.StoredProcedure;
  }

  public string GetSqlStatement() {
    return "[Feed].[Create_KofaxImportFile]";
  }

  public bool HasOutParameters() {
    return true;
  }

  public void SetOutParameters(DynamicParameters parameters) {
  }

  public override string ToString() {
    // Each value is rendered through FormatForSql, so the text mirrors GetParameters argument for
    // argument.
    return $"EXEC {GetSqlStatement()} @FileName = {FileName.FormatForSql()}, @KofaxFormClassificationId = {KofaxFormClassificationId.FormatForSql()}, @ReceivedDate = {ReceivedDate.FormatForSql()};";
  }
}
