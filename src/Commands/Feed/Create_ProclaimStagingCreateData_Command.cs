/*
 * Sends one row of Proclaim create data to a staging procedure. It carries the same cached data,
 * Proclaim, claimant, login account, carrier product and process status ids as the closure
 * command, but no status text and no claimant product id. Values are set once in the constructor
 * and read by GetParameters and ToString.
 */
using Dapper;
using TorsaRia.Seriate.Database;
using System.Data;

namespace TorsaRia.Seriate.Database.Primary.Commands.Feed;

public class Create_ProclaimStagingCreateData_Command : IDatabaseCommand {

  public int? ProclaimDataCacheId { get; }
  public string ProclaimId { get; }
  public int? ClaimantId { get; }
  public int? ClaimantLoginAccountId { get; }
  public int? CarrierProductId { get; }
  public int? ProcessStatusId { get; }

  /// <summary>
  /// All six parameters are optional, and five of them are int?. Named arguments keep each id from
  /// landing in the wrong slot.
  /// </summary>
  public Create_ProclaimStagingCreateData_Command(
    int? proclaimDataCacheId = null,
    string proclaimId = null,
    int? claimantId = null,
    int? claimantLoginAccountId = null,
    int? carrierProductId = null,
    int? processStatusId = null
  ) {
    ProclaimDataCacheId = proclaimDataCacheId;
    ProclaimId = proclaimId;
    ClaimantId = claimantId;
    ClaimantLoginAccountId = claimantLoginAccountId;
    CarrierProductId = carrierProductId;
    ProcessStatusId = processStatusId;
  }

  public DynamicParameters GetParameters() {
    var parameters = new DynamicParameters();

    // Int32 with size 4 and String with size 50 fix the declared parameter types. Null values are
    // still added and reach the procedure as SQL NULL.
    parameters.Add("ProclaimDataCacheId", ProclaimDataCacheId, DbType.Int32, size: 4);
    parameters.Add("ProclaimId", ProclaimId, DbType.String, size: 50);
    parameters.Add("ClaimantId", ClaimantId, DbType.Int32, size: 4);
    parameters.Add("ClaimantLoginAccountId", ClaimantLoginAccountId, DbType.Int32, size: 4);
    parameters.Add("CarrierProductId", CarrierProductId, DbType.Int32, size: 4);
    parameters.Add("ProcessStatusId", ProcessStatusId, DbType.Int32, size: 4);

    return parameters;
  }

  public CommandType GetCommandType() {
    return CommandType.StoredProcedure;
  }

  public string GetSqlStatement() {
    return "[Feed].[Create_ProclaimStagingCreateData]";
  }

  public bool HasOutParameters() {
    return true;
  }

  public void SetOutParameters(DynamicParameters parameters) {
  }

  public override string ToString() {
    return $"EXEC {GetSqlStatement()} @ProclaimDataCacheId = {ProclaimDataCacheId.FormatForSql()}, @ProclaimId = {ProclaimId.FormatForSql()}, @ClaimantId = {ClaimantId.FormatForSql()}, @ClaimantLoginAccountId = {ClaimantLoginAccountId.FormatForSql()}, @CarrierProductId = {CarrierProductId.FormatForSql()}, @ProcessStatusId = {ProcessStatusId.FormatForSql()};";
  }
}
