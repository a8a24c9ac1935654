/*
 * Describes one execution of the [dbo].[lwmanagerReportsGetCaseworkerCaseloadLW] stored procedure
 * for the IDatabaseCommand contract. The constructor captures an agency id, a FromDate/ToDate
 * range, an InitialContinuation value and a caseworker group id. GetParameters turns them into
 * Dapper parameters, and the StoredProcedure command type sends GetSqlStatement's name alone as
 * the command text. ToString builds an EXEC line from the same values.
 */
using Dapper;
using System.Data;
using TorsaRia.Seriate.Database;

namespace TorsaRia.Seriate.Database.Primary.Commands.dbo;

/// <summary>Execute the [dbo].[lwmanagerReportsGetCaseworkerCaseloadLW] stored procedure.</summary>
public class lwmanagerReportsGetCaseworkerCaseloadLW_Command : IDatabaseCommand
{
  /// <summary>
  /// Read-only after construction; the three Int32 values and two DateTime values here are the only
  /// state the command carries.
  /// </summary>
  public int? InsuranceAgencyId { get; }

  public System.DateTime? FromDate { get; }

  public System.DateTime? ToDate { get; }

  public int? InitialContinuation { get; }

  public int? CaseworkerGroupId { get; }

  /// <summary>
  /// Because the defaults are null, callers set just the filters they need. For example, passing
  /// only caseworkerGroupId: 3 leaves the agency id, both dates and InitialContinuation null.
  /// </summary>
  public 
  #nullable disable
  lwmanagerReportsGetCaseworkerCaseloadLW_Command(
    int? insuranceAgencyId = default (                                                                     int? ),
    System.DateTime? fromDate = default (                                                                                            System.DateTime? ),
    System.DateTime? toDate = default (                                                                                System.DateTime? ),
    int? initialContinuation = default (                                                                                              int? ),
    int? caseworkerGroupId = default (int? ))
  {
    InsuranceAgencyId = insuranceAgencyId;
    FromDate = fromDate;
    ToDate = toDate;
    InitialContinuation = initialContinuation;
    CaseworkerGroupId = caseworkerGroupId;
  }

  /// <summary>Build DapperParameters from the command.</summary>
  public DynamicParameters GetParameters()
  {
    // Each call returns a new DynamicParameters populated from the current property values.
    DynamicParameters dynamicParameters = new DynamicParameters();
    dynamicParameters.Add("InsuranceAgencyId", this.InsuranceAgencyId, DbType.Int32, null, 4, null, null);
    dynamicParameters.Add("FromDate", this.FromDate, DbType.DateTime, null, 8, null, null);
    dynamicParameters.Add("ToDate", this.ToDate, DbType.DateTime, null, 8, null, null);
    dynamicParameters.Add("InitialContinuation", this.InitialContinuation, DbType.Int32, null, 4, null, null);
    // Names are written without an @ prefix and must match the procedure's declared parameter
    // names for binding to succeed.
    dynamicParameters.Add("CaseworkerGroupId", this.CaseworkerGroupId, DbType.Int32, null, 4, null, null);
    return dynamicParameters;
  }

  /// <summary>Get the command type being executed.</summary>
  public CommandType GetCommandType() => CommandType.StoredProcedure;

  /// <summary>Get the SQL statment name being executed.</summary>
  public string GetSqlStatement() => "[dbo].[lwmanagerReportsGetCaseworkerCaseloadLW]";

  /// <summary>Return if this procedure contains out parameters.</summary>
  public bool HasOutParameters() => true;

  /// <summary>Set Out Properties</summary>
  public void SetOutParameters(DynamicParameters parameters)
  {
  }

  /// <summary>Converts the command into SQL.</summary>
  public override string ToString()
  {
    // A null value is rendered through FormatForSql just as a set value is, so the EXEC text
    // always lists all five parameters.
    return $"EXEC {this.GetSqlStatement()} @InsuranceAgencyId = {this.InsuranceAgencyId.FormatForSql<int>()}, @FromDate = {this.FromDate.FormatForSql<System.DateTime>()}, @ToDate = {this.ToDate.FormatForSql<System.DateTime>()}, @InitialContinuation = {this.InitialContinuation.FormatForSql<int>()}, @CaseworkerGroupId = {this.CaseworkerGroupId.FormatForSql<int>()};";
  }
}
