using System.Data;
using Dapper;

namespace TorsaRia.Seriate.Database.Primary.Commands.Case;

/// <summary>
/// Upsert case coverage
/// </summary>
public class Upsert_CaseCoverage_Command : IDatabaseCommand
{
  /// <summary>
  /// case id
  /// </summary>
  public int? CaseId { get; }

  /// <summary>
  /// case id number
  /// </summary>
  public string? CaseIdNumber { get; }

  /// <summary>
  /// policy number
  /// </summary>
  public string? PolicyNumber { get; }


  /// <summary>
  /// policy symbol
  /// </summary>
  public string? PolicySymbol { get; }

  /// <summary>
  /// coverage code
  /// </summary>
  public string? CoverageCode { get; }

  /// <summary>
  /// coverage type
  /// </summary>
  public string? CoverageType { get; }

  /// <summary>
  /// plan number
  /// </summary>
  public string? PlanNumber { get; }

  /// <summary>
  /// coverage description
  /// </summary>
  public string? CoverageDescription { get; }

  /// <summary>
  /// effective date
  /// </summary>
  public DateTime? EffectiveDate { get; }

  /// <summary>
  /// terminate date
  /// </summary>
  public DateTime? TermedDate { get; }

  /// <summary>
  /// insurance agency group coverage id
  /// </summary>
  public int? InsuranceAgencyGroupCovergeId { get; }

  /// <summary>
  /// case coverage id
  /// </summary>
  public int? CaseCoverageId { get; internal set; }

  /// <summary>
  /// case coverage constructor
  /// </summary>
  /// <param name="caseId"></param>
  /// <param name="caseIdNumber"></param>
  /// <param name="policyNumber"></param>
  /// <param name="policySymbol"></param>
  /// <param name="coverageCode"></param>
  /// <param name="coverageType"></param>
  /// <param name="planNumber"></param>
  /// <param name="coverageDescription"></param>
  /// <param name="effectiveDate"></param>
  /// <param name="termedDate"></param>
  /// <param name="insuranceAgencyGroupCovergeId"></param>
  /// <param name="caseCoverageId"></param>
  public Upsert_CaseCoverage_Command(int?      caseId                      = default,
                                     string?   caseIdNumber                = default,
                                     string?   policyNumber                = default,
                                     string?   policySymbol                = default,
                                     string?   coverageCode                = default,
                                     string?   coverageType                = default,
                                     string?   planNumber                  = default,
                                     string?   coverageDescription         = default,
                                     DateTime? effectiveDate               = default,
                                     DateTime? termedDate                  = default,
                                     int?      insuranceAgencyGroupCovergeId = default,
                                     int?      caseCoverageId                = default)
  {
    CaseId                      = caseId;
    CaseIdNumber                = caseIdNumber;
    PolicyNumber                = policyNumber;
    PolicySymbol                = policySymbol;
    CoverageCode                = coverageCode;
    CoverageType                = coverageType;
    PlanNumber                  = planNumber;
    CoverageDescription         = coverageDescription;
    EffectiveDate               = effectiveDate;
    TermedDate                  = termedDate;
    InsuranceAgencyGroupCovergeId = insuranceAgencyGroupCovergeId;
    CaseCoverageId              = caseCoverageId;
  }

  /// <summary>
  /// parameters
  /// </summary>
  /// <returns></returns>
  public DynamicParameters GetParameters()
  {
    var parameters = new DynamicParameters();

    parameters.Add("CaseId",                      CaseId,                      DbType.Int32,    size: 4);
    parameters.Add("CaseIdNumber",                CaseIdNumber,                DbType.String,   size: 8);
    parameters.Add("PolicyNumber",                PolicyNumber,                DbType.String,   size: 7);
    parameters.Add("PolicySymbol",                PolicySymbol,                DbType.String,   size: 3);
    parameters.Add("CoverageCode",                CoverageCode,                DbType.String,   size: 4);
    parameters.Add("CoverageType",                CoverageType,                DbType.String,   size: 4);
    parameters.Add("PlanNumber",                  PlanNumber,                  DbType.String,   size: 3);
    parameters.Add("CoverageDescription",         CoverageDescription,         DbType.String,   size: 60);
    parameters.Add("EffectiveDate",               EffectiveDate,               DbType.DateTime, size: 8);
    parameters.Add("TermedDate",                  TermedDate,                  DbType.DateTime, size: 8);
    parameters.Add("InsuranceAgencyGroupCovergeId", InsuranceAgencyGroupCovergeId, DbType.Int32,    size: 4);

    parameters.Add("CaseCoverageId", value: CaseCoverageId, dbType: DbType.Int32, direction: ParameterDirection.InputOutput,
                   size: 4);

    return parameters;
  }

  /// <summary>
  /// command type
  /// </summary>
  /// <returns></returns>
  public CommandType GetCommandType() => CommandType.StoredProcedure;

  /// <summary>
  /// get sql statement
  /// </summary>
  /// <returns></returns>
  public string GetSqlStatement() => "[Case].[Upsert_CaseCoverage]";

  /// <summary>
  /// has out parameters
  /// </summary>
  /// <returns></returns>
  public bool HasOutParameters() => true;

  /// <summary>
  /// set out parameters
  /// </summary>
  /// <param name="parameters"></param>
  public void SetOutParameters(DynamicParameters parameters)
  {
    CaseCoverageId = parameters.Get<int?>("CaseCoverageId");
  }

  /// <summary>
  /// to string
  /// </summary>
  /// <returns></returns>
  public override string ToString() =>
    $"EXEC {GetSqlStatement()} @CaseId = {CaseId.FormatForSql()}, @CaseIdNumber = {CaseIdNumber.FormatForSql()}, @PolicyNumber = {PolicyNumber.FormatForSql()}, @PolicySymbol = {PolicySymbol.FormatForSql()}, @CoverageCode = {CoverageCode.FormatForSql()}, @CoverageType = {CoverageType.FormatForSql()}, @PlanNumber = {PlanNumber.FormatForSql()}, @CoverageDescription = {CoverageDescription.FormatForSql()}, @EffectiveDate = {EffectiveDate.FormatForSql()}, @TermedDate = {TermedDate.FormatForSql()}, @InsuranceAgencyGroupCovergeId = {InsuranceAgencyGroupCovergeId.FormatForSql()}, @CaseCoverageId = {CaseCoverageId.FormatForSql()};";
}
