using Dapper;
using System;
using System.Data;

namespace TorsaRia.Seriate.Database.Primary.Commands.Report
{
  public class WorkLoad_GetNonAutomatedExpiredTasks_Command : IDatabaseCommand
  {
    public int? InsuranceAgencyId { get; }
    public int? CaseworkerGroupId { get; }
    public int? LoginAccountId { get; }
    public int? ResultType { get; }
    public int? Days { get; }
    public bool? SetFlag { get; }

    /// <summary>
    /// Days and SetFlag come last, so a caller setting only them should use named arguments, such
    /// as days: 30, setFlag: true, which leaves the four filters null.
    /// </summary>
    public WorkLoad_GetNonAutomatedExpiredTasks_Command(
      int? insuranceAgencyId = null,
      int? caseworkerGroupId = null,
      int? loginAccountId = null,
      int? resultType = null,
      int? days = null,
      bool? setFlag = null
  )
    {
      InsuranceAgencyId = insuranceAgencyId;
      CaseworkerGroupId = caseworkerGroupId;
      LoginAccountId = loginAccountId;
      ResultType = resultType;
      Days = days;
      SetFlag = setFlag;

    }

    public DynamicParameters GetParameters()
    {
      var parameters = new DynamicParameters();

      parameters.Add("InsuranceAgencyId", 	InsuranceAgencyId, 	DbType.Int32, 	ParameterDirection.Input, 	4);
      parameters.Add("CaseworkerGroupId", 	CaseworkerGroupId, 	DbType.Int32, 	ParameterDirection.Input, 	4);
      parameters.Add("LoginAccountId", 	LoginAccountId, 	DbType.Int32, 	ParameterDirection.Input, 	4);
      parameters.Add("ResultType", 	ResultType, 	DbType.Int32, 	ParameterDirection.Input, 	4);
      // Days is typed like the filters, as Int32 with size 4. No range check is made here, so zero
      // or negative values reach the procedure unchanged.
      parameters.Add("Days", 	Days, 	DbType.Int32, 	ParameterDirection.Input, 	4);
      // Boolean maps to a one-byte parameter, hence size 1. A null SetFlag is sent as a database
      // null, not as false.
      parameters.Add("SetFlag", 	SetFlag, 	DbType.Boolean, 	ParameterDirection.Input, 	1);

      return parameters;
    }

    public CommandType GetCommandType() => CommandType.StoredProcedure;

    public string GetSqlStatement() => "[Report].[WorkLoad_GetNonAutomatedExpiredTasks]";

    public bool HasOutParameters() => true;

    public void SetOutParameters(DynamicParameters parameters) { }

    public override string ToString()
    {
      return $"EXEC {GetSqlStatement()} @InsuranceAgencyId = {DapperCommandExtensions.FormatForSql<int>(InsuranceAgencyId)}, @CaseworkerGroupId = {DapperCommandExtensions.FormatForSql<int>(CaseworkerGroupId)}, @LoginAccountId = {DapperCommandExtensions.FormatForSql<int>(LoginAccountId)}, @ResultType = {DapperCommandExtensions.FormatForSql<int>(ResultType)}, @Days = {DapperCommandExtensions.FormatForSql<int>(Days)}, @SetFlag = {DapperCommandExtensions.FormatForSql<bool>(SetFlag)};";
    }
  }
}
