using System.Data;
using Dapper;

namespace TorsaRia.Seriate.Database.Primary.Commands.Case;

/// <summary>
/// Upsert case loss unit
/// </summary>
public class Upsert_CaseLossUnit_Command : IDatabaseCommand
{
  /// <summary>
  /// case id
  /// </summary>
  public int? CaseId { get; }

  /// <summary>
  /// loss unit number
  /// </summary>
  public string? LossUnitNumber { get; }

  /// <summary>
  /// loss unit name
  /// </summary>
  public string? LossUnitName { get; }

  /// <summary>
  /// effective date
  /// </summary>
  public DateTime? EffectiveDate { get; }

  /// <summary>
  /// terminate date
  /// </summary>
  public DateTime? TermedDate { get; }

  /// <summary>
  /// loss unit id
  /// </summary>
  public int? LossUnitId { get; internal set; }

  /// <summary>
  /// case loss unit constructor
  /// </summary>
  /// <param name="caseId"></param>
  /// <param name="lossUnitNumber"></param>
  /// <param name="lossUnitName"></param>
  /// <param name="effectiveDate"></param>
  /// <param name="termedDate"></param>
  /// <param name="lossUnitId"></param>
  public Upsert_CaseLossUnit_Command(int?      caseId          = default,
                                     string?   lossUnitNumber  = default,
                                     string?   lossUnitName    = default,
                                     DateTime? effectiveDate   = default,
                                     DateTime? termedDate      = default,
                                     int?      lossUnitId      = default)
  {
    CaseId          = caseId;
    LossUnitNumber  = lossUnitNumber;
    LossUnitName    = lossUnitName;
    EffectiveDate   = effectiveDate;
    TermedDate      = termedDate;
    LossUnitId      = lossUnitId;
  }

  /// <summary>
  /// parameters
  /// </summary>
  /// <returns></returns>
  public DynamicParameters GetParameters()
  {
    var parameters = new DynamicParameters();

    parameters.Add("CaseId",          CaseId,          DbType.Int32,    size: 4);
    parameters.Add("LossUnitNumber",  LossUnitNumber,  DbType.String,   size: 3);
    parameters.Add("LossUnitName",    LossUnitName,    DbType.String,   size: 40);
    parameters.Add("EffectiveDate",   EffectiveDate,   DbType.DateTime, size: 8);
    parameters.Add("TermedDate",      TermedDate,      DbType.DateTime, size: 8);

    parameters.Add("LossUnitId", value: LossUnitId, dbType: DbType.Int32, direction: ParameterDirection.InputOutput,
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
  public string GetSqlStatement() => "[Case].[Upsert_CaseLossUnit]";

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
    LossUnitId = parameters.Get<int?>("LossUnitId");
  }

  /// <summary>
  /// to string
  /// </summary>
  /// <returns></returns>
  public override string ToString() =>
    $"EXEC {GetSqlStatement()} @CaseId = {CaseId.FormatForSql()}, @LossUnitNumber = {LossUnitNumber.FormatForSql()}, @LossUnitName = {LossUnitName.FormatForSql()}, @EffectiveDate = {EffectiveDate.FormatForSql()}, @TermedDate = {TermedDate.FormatForSql()}, @LossUnitId = {LossUnitId.FormatForSql()};";
}
