using System.Data;
using Dapper;

namespace TorsaRia.Seriate.Database.Primary.Commands.Case;

/// <summary>
/// Upsert case details
/// </summary>
public class Upsert_CaseDetails_Command : IDatabaseCommand
{
  /// <summary>
  /// case id number
  /// </summary>
  public string? CaseIdNumber { get; }

  /// <summary>
  /// effective date
  /// </summary>
  public DateTime? EffectiveDate { get; }

  /// <summary>
  /// situs state
  /// </summary>
  public string? SitusState { get; }

  /// <summary>
  /// case status
  /// </summary>
  public string? CaseStatus { get; }

  /// <summary>
  /// term date
  /// </summary>
  public DateTime? TermDate { get; }

  /// <summary>
  /// case name
  /// </summary>
  public string? CaseName { get; }

  /// <summary>
  /// employer account id
  /// </summary>
  public int? EmployerAccountId { get; }

  /// <summary>
  /// case id
  /// </summary>
  public int? CaseId { get; internal set; }

  /// <summary>
  /// case details constructor
  /// </summary>
  /// <param name="caseIdNumber"></param>
  /// <param name="effectiveDate"></param>
  /// <param name="situsState"></param>
  /// <param name="caseStatus"></param>
  /// <param name="termDate"></param>
  /// <param name="caseName"></param>
  /// <param name="employerAccountId"></param>
  /// <param name="caseId"></param>
  public Upsert_CaseDetails_Command(string?   caseIdNumber     = default,
                                    DateTime? effectiveDate    = default,
                                    string?   situsState       = default,
                                    string?   caseStatus       = default,
                                    DateTime? termDate         = default,
                                    string?   caseName         = default,
                                    int?      employerAccountId = default,
                                    int?      caseId            = default)
  {
    CaseIdNumber     = caseIdNumber;
    EffectiveDate    = effectiveDate;
    SitusState       = situsState;
    CaseStatus       = caseStatus;
    TermDate         = termDate;
    CaseName         = caseName;
    EmployerAccountId = employerAccountId;
    CaseId           = caseId;
  }

  /// <summary>
  /// parameters
  /// </summary>
  /// <returns></returns>
  public DynamicParameters GetParameters()
  {
    var parameters = new DynamicParameters();

    parameters.Add("CaseIdNumber",     CaseIdNumber,     DbType.String,   size: 8);
    parameters.Add("EffectiveDate",    EffectiveDate,    DbType.DateTime, size: 8);
    parameters.Add("SitusState",       SitusState,       DbType.String,   size: 2);
    parameters.Add("CaseStatus",       CaseStatus,       DbType.String,   size: 4);
    parameters.Add("TermDate",         TermDate,         DbType.DateTime, size: 8);
    parameters.Add("CaseName",         CaseName,         DbType.String,   size: 60);
    parameters.Add("EmployerAccountId", EmployerAccountId, DbType.Int32,    size: 4);

    parameters.Add("CaseId", value: CaseId, dbType: DbType.Int32, direction: ParameterDirection.InputOutput, size: 4);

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
  public string GetSqlStatement() => "[Case].[Upsert_CaseDetails]";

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
    CaseId = parameters.Get<int?>("CaseId");
  }

  /// <summary>
  /// to string
  /// </summary>
  /// <returns></returns>
  public override string ToString() =>
    $"EXEC {GetSqlStatement()} @CaseIdNumber = {CaseIdNumber.FormatForSql()}, @EffectiveDate = {EffectiveDate.FormatForSql()}, @SitusState = {SitusState.FormatForSql()}, @CaseStatus = {CaseStatus.FormatForSql()}, @TermDate = {TermDate.FormatForSql()}, @CaseName = {CaseName.FormatForSql()}, @EmployerAccountId = {EmployerAccountId.FormatForSql()}, @CaseId = {CaseId.FormatForSql()};";
}
