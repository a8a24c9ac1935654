/*
 * Sends one row of Proclaim closure data to a staging procedure. The row holds the cached data id,
 * the Proclaim id, two status strings, the claimant and login account, two product ids and a
 * process status id. All nine values are optional and fixed after construction. GetParameters maps
 * them to typed Dapper parameters, and ToString renders the same call as EXEC text.
 */
using Dapper;
using TorsaRia.Seriate.Database;
using System.Data;

namespace TorsaRia.Seriate.Database.Primary.Commands.Feed;

public class Create_ProclaimStagingClosureData_Command : IDatabaseCommand {

  public int? ProclaimDataCacheId { get; }
  public string ProclaimId { get; }
  public string StatCode { get; }
  public string Claim_Status { get; }
  public int? ClaimantId { get; }
  public int? ClaimantLoginAccountId { get; }
  public int? CarrierProductId { get; }
  public int? ClaimantCarrierProductId { get; }
  public int? ProcessStatusId { get; }

  public Create_ProclaimStagingClosureData_Command(
    int? proclaimDataCacheId = null,
    string proclaimId = null,
    string statCode = null,
    string claim_Status = null,
    int? claimantId = null,
    int? claimantLoginAccountId = null,
    int? carrierProductId = null,
    int? claimantCarrierProductId = null,
    int? processStatusId = null
  ) {
    ProclaimDataCacheId = proclaimDataCacheId;
    ProclaimId = proclaimId;
    StatCode = statCode;
    Claim_Status = claim_Status;
    ClaimantId = claimantId;
    ClaimantLoginAccountId = claimantLoginAccountId;
    CarrierProductId = carrierProductId;
    ClaimantCarrierProductId = claimantCarrierProductId;
    ProcessStatusId = processStatusId;
  }

  public DynamicParameters GetParameters() {
    var parameters = new DynamicParameters();

    // Each property is added even when null, so the procedure always receives all nine arguments,
    // with SQL NULL for the missing ones.
    parameters.Add("ProclaimDataCacheId", ProclaimDataCacheId, DbType.Int32, size: 4);
    parameters.Add("ProclaimId", ProclaimId, DbType.String, size: 50);
    // StatCode and Claim_Status are both 50-character strings. Keep Claim_Status with its
    // underscore, since that string is the name the procedure parameter is bound by.
    parameters.Add("StatCode", StatCode, DbType.String, size: 50);
    parameters.Add("Claim_Status", Claim_Status, DbType.String, size: 50);
    parameters.Add("ClaimantId", ClaimantId, DbType.Int32, size: 4);
    parameters.Add("ClaimantLoginAccountId", ClaimantLoginAccountId, DbType.Int32, size: 4);
    // CarrierProductId and ClaimantCarrierProductId are separate parameters. Swapping them still
    // compiles, because every id here is int?.
    parameters.Add("CarrierProductId", CarrierProductId, DbType.Int32, size: 4);
    parameters.Add("ClaimantCarrierProductId", ClaimantCarrierProductId, DbType.Int32, size: 4);
    parameters.Add("ProcessStatusId", ProcessStatusId, DbType.Int32, size: 4);

    return parameters;
  }

  public CommandType GetCommandType() {
    return CommandType.StoredProcedure;
  }

  public string GetSqlStatement() {
    return "[Feed].[Create_ProclaimStagingClosureData]";
  }

  public bool HasOutParameters() {
    return true;
  }

  public void SetOutParameters(DynamicParameters parameters) {
  }

  public override string ToString() {
    // Mirrors GetParameters name for name, so add any new argument to both.
    return $"EXEC {GetSqlStatement()} @ProclaimDataCacheId = {ProclaimDataCacheId.FormatForSql()}, @ProclaimId = {ProclaimId.FormatForSql()}, @StatCode = {StatCode.FormatForSql()}, @Claim_Status = {Claim_Status.FormatForSql()}, @ClaimantId = {ClaimantId.FormatForSql()}, @ClaimantLoginAccountId = {ClaimantLoginAccountId.FormatForSql()}, @CarrierProductId = {CarrierProductId.FormatForSql()}, @ClaimantCarrierProductId = {ClaimantCarrierProductId.FormatForSql()}, @ProcessStatusId = {ProcessStatusId.FormatForSql()};";
  }
}
