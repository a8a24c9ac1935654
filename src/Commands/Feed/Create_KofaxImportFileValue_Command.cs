/*
 * Builds the call that stores one name/value pair against a Kofax import file, as a stored
 * procedure with four optional arguments. Values are fixed at construction. GetParameters maps
 * each one to a typed Dapper parameter, and ToString renders the same call as readable EXEC text.
 */
using Dapper;
using TorsaRia.Seriate.Database;
using System.Data;

namespace TorsaRia.Seriate.Database.Primary.Commands.Feed;

public class Create_KofaxImportFileValue_Command : IDatabaseCommand {

  public long? KofaxImportFileId { get; }
  public string Name { get; }
  public string Value { get; }
  public bool? IsIncomplete { get; }

  public Create_KofaxImportFileValue_Command(
    long? kofaxImportFileId = null,
    string name = null,
    string value = null,
    bool? isIncomplete = null
  ) {
    KofaxImportFileId = kofaxImportFileId;
    Name = name;
    Value = value;
    IsIncomplete = isIncomplete;
  }

  public DynamicParameters GetParameters() {
    var parameters = new DynamicParameters();

    // Name is declared with size 128 and Value with 512. IsIncomplete is a nullable bit, so null,
    // true and false are three distinct inputs.
    parameters.Add("KofaxImportFileId", KofaxImportFileId, DbType.Int64, size: 8);
    parameters.Add("Name", Name, DbType.String, size: 128);
    parameters.Add("Value", Value, DbType.String, size: 512);
    parameters.Add("IsIncomplete", IsIncomplete, DbType.Boolean, size: 1);

    return parameters;
  }

  public CommandType GetCommandType() {
    return CommandType.StoredProcedure;
  }

  public string GetSqlStatement() {
    return "[Feed].[Create_KofaxImportFileValue]";
  }

  public bool HasOutParameters() {
    return true;
  }

  public void SetOutParameters(DynamicParameters parameters) {
  }

  public override string ToString() {
    // Keep this text in step with GetParameters when a parameter is added or renamed.
    return $"EXEC {GetSqlStatement()} @KofaxImportFileId = {KofaxImportFileId.FormatForSql()}, @Name = {Name.FormatForSql()}, @Value = {Value.FormatForSql()}, @IsIncomplete = {IsIncomplete.FormatForSql()};";
  }
}
