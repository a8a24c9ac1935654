/*
 * Wraps one call of the stored procedure named in GetSqlStatement as an IDatabaseCommand, built
 * the same way as the other search commands. The constructor fixes twelve optional inputs in
 * get-only properties, GetParameters maps them to Dapper DynamicParameters, and GetCommandType
 * marks the text as a procedure name. It takes Phase where the TST command takes Status, and it
 * has no Boolean flags.
 */
#nullable enable

using System.Data;
using Dapper;
using TorsaRia.Seriate.Database;

namespace TorsaRia.Seriate.Database.Primary.Commands.dbo;

public class caseworkerSearchAllAgencyClaimantsOverallByPhase_Command : IDatabaseCommand
{
  public int? InsuranceAgencyId { get; }
  public string? FirstName { get; }
  public string? LastName { get; }
  public string? Email { get; }
  public string? ClaimId { get; }
  public int? Phase { get; }
  public int? Start { get; }
  public int? Num { get; }
  public string? Sort { get; }
  public string? Order { get; }
  public int? CaseworkerLoginId { get; }
  public int? InsuranceAgencyEmployerId { get; }


  /// <summary>
  /// Every argument is optional and unvalidated. Anything left out is stored as null and sent as
  /// NULL, leaving the procedure to handle the missing filter.
  /// </summary>
  public caseworkerSearchAllAgencyClaimantsOverallByPhase_Command(int? insuranceAgencyId = null, string? firstName = null, string? lastName = null, string? email = null, string? claimId = null, int? phase = null, int? start = null, int? num = null, string? sort = null, string? order = null, int? caseworkerLoginId = null, int? insuranceAgencyEmployerId = null)
  { 
    this.InsuranceAgencyId = insuranceAgencyId;
    this.FirstName = firstName;
    this.LastName = lastName;
    this.Email = email;
    this.ClaimId = claimId;
    this.Phase = phase;
    this.Start = start;
    this.Num = num;
    this.Sort = sort;
    this.Order = order;
    this.CaseworkerLoginId = caseworkerLoginId;
    this.InsuranceAgencyEmployerId = insuranceAgencyEmployerId;
  }

  /// <summary>
  /// Each call returns a new set holding all twelve entries, null ones included, so the procedure
  /// always receives every parameter. Names lack the @ prefix and must match the procedure's own
  /// parameter names.
  /// </summary>
  public DynamicParameters GetParameters()
  {
    var parameters = new DynamicParameters();
    parameters.Add("InsuranceAgencyId", InsuranceAgencyId, DbType.Int32, size: 4);
    parameters.Add("FirstName", FirstName, DbType.String, size: 50);
    parameters.Add("LastName", LastName, DbType.String, size: 50);
    parameters.Add("Email", Email, DbType.String, size: 50);
    parameters.Add("ClaimId", ClaimId, DbType.String, size: 32);
    // Phase is declared as a 4-byte Int32, the same type and size Status has in the TST command.
    parameters.Add("Phase", Phase, DbType.Int32, size: 4);
    parameters.Add("Start", Start, DbType.Int32, size: 4);
    parameters.Add("Num", Num, DbType.Int32, size: 4);
    parameters.Add("Sort", Sort, DbType.String, size: 30);
    parameters.Add("Order", Order, DbType.String, size: 12);
    parameters.Add("CaseworkerLoginId", CaseworkerLoginId, DbType.Int32, size: 4);
    parameters.Add("InsuranceAgencyEmployerId", InsuranceAgencyEmployerId, DbType.Int32, size: 4);
    return parameters;
  }

  public CommandType GetCommandType() {
    return CommandType.StoredProcedure;
  }

  public string GetSqlStatement()
  {
    return "[dbo].[caseworkerSearchAllAgencyClaimantsOverallByPhase]";
  }

  public bool HasOutParameters()
  {
    return true;
  }

  public void SetOutParameters(DynamicParameters parameters)
  {
  }

  public override string ToString() {
    // Builds EXEC text whose parameter list follows GetParameters name for name and in the same
    // order. Keep both in step when adding or removing a parameter.
    return $"EXEC {GetSqlStatement()} @InsuranceAgencyId = {InsuranceAgencyId.FormatForSql()}, @FirstName = {FirstName.FormatForSql()}, @LastName = {LastName.FormatForSql()}, @Email = {Email.FormatForSql()}, @ClaimId = {ClaimId.FormatForSql()}, @Phase = {Phase.FormatForSql()}, @Start = {Start.FormatForSql()}, @Num = {Num.FormatForSql()}, @Sort = {Sort.FormatForSql()}, @Order = {Order.FormatForSql()}, @CaseworkerLoginId = {CaseworkerLoginId.FormatForSql()}, @InsuranceAgencyEmployerId = {InsuranceAgencyEmployerId.FormatForSql()};";
  }
}
