using System.Data;
using Dapper;

namespace TorsaRia.Seriate.Database.Primary.Commands.Case;

/// <summary>
/// Upsert case employee group details
/// </summary>
public class Upsert_CaseEmployeeGroup_Command : IDatabaseCommand
{
  /// <summary>
  /// case id
  /// </summary>
  public int? CaseId { get; }

  /// <summary>
  /// employee group id number
  /// </summary>
  public string? EmployeeGroupIdNumber { get; }

  /// <summary>
  /// description
  /// </summary>
  public string? Description { get; }

  /// <summary>
  /// effective date
  /// </summary>
  public DateTime? EffectiveDate { get; }

  /// <summary>
  /// terminate date
  /// </summary>
  public DateTime? TermedDate { get; }

  /// <summary>
  /// employee group id
  /// </summary>
  public int? EmployeeGroupId { get; internal set; }

  /// <summary>
  /// case employee group constructor
  /// </summary>
  /// <param name="caseId"></param>
  /// <param name="employeeGroupIdNumber"></param>
  /// <param name="description"></param>
  /// <param name="effectiveDate"></param>
  /// <param name="termedDate"></param>
  /// <param name="employeeGroupId"></param>
  public Upsert_CaseEmployeeGroup_Command(int?      caseId              = default,
                                          string?   employeeGroupIdNumber = default,
                                          string?   description          = default,
                                          DateTime? effectiveDate        = default,
                                          DateTime? termedDate           = default,
                                          int?      employeeGroupId       = default)
  {
    CaseId              = caseId;
    EmployeeGroupIdNumber = employeeGroupIdNumber;
    Description         = description;
    EffectiveDate       = effectiveDate;
    TermedDate          = termedDate;
    EmployeeGroupId     = employeeGroupId;
  }

  /// <summary>
  /// parameters
  /// </summary>
  /// <returns></returns>
  public DynamicParameters GetParameters()
  {
    var parameters = new DynamicParameters();

    parameters.Add("CaseId",              CaseId,              DbType.Int32,    size: 4);
    parameters.Add("EmployeeGroupIdNumber", EmployeeGroupIdNumber, DbType.String,   size: 5);
    parameters.Add("Description",         Description,         DbType.String,   size: 75);
    parameters.Add("EffectiveDate",       EffectiveDate,       DbType.DateTime, size: 8);
    parameters.Add("TermedDate",          TermedDate,          DbType.DateTime, size: 8);

    parameters.Add("EmployeeGroupId", value: EmployeeGroupId, dbType: DbType.Int32, direction: ParameterDirection.InputOutput,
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
  public string GetSqlStatement() => "[Case].[Upsert_CaseEmployeeGroup]";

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
    EmployeeGroupId = parameters.Get<int?>("EmployeeGroupId");
  }

  /// <summary>
  /// to string
  /// </summary>
  /// <returns></returns>
  public override string ToString() =>
    $"EXEC {GetSqlStatement()} @CaseId = {CaseId.FormatForSql()}, @EmployeeGroupIdNumber = {EmployeeGroupIdNumber.FormatForSql()}, @Description = {Description.FormatForSql()}, @EffectiveDate = {EffectiveDate.FormatForSql()}, @TermedDate = {TermedDate.FormatForSql()}, @EmployeeGroupId = {EmployeeGroupId.FormatForSql()};";
}
