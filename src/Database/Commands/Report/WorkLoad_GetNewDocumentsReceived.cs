using Dapper;
using System;
using System.Data;

namespace TorsaRia.Seriate.Database.Primary.Commands.Report
{
  public class WorkLoad_GetNewDocumentsReceived_Command : IDatabaseCommand
  {
    public int? InsuranceAgencyId { get; }
    public int? LoginAccountId { get; }

    /// <summary>
    /// The agency comes first here, the reverse of the pending-review and missing-document
    /// commands, so new WorkLoad_GetNewDocumentsReceived_Command(4) sets InsuranceAgencyId to 4.
    /// </summary>
    public WorkLoad_GetNewDocumentsReceived_Command(
      int? insuranceAgencyId = null,
      int? loginAccountId = null
  )
    {
      InsuranceAgencyId = insuranceAgencyId;
      LoginAccountId = loginAccountId;

    }

    public DynamicParameters GetParameters()
    {
      var parameters = new DynamicParameters();

      // A null property is sent as a database null, and the procedure decides what an unset filter
      // means.
      parameters.Add("InsuranceAgencyId", 	InsuranceAgencyId, 	DbType.Int32, 	ParameterDirection.Input, 	4);
      parameters.Add("LoginAccountId", 	LoginAccountId, 	DbType.Int32, 	ParameterDirection.Input, 	4);

      return parameters;
    }

    public CommandType GetCommandType() => CommandType.StoredProcedure;

    public string GetSqlStatement() => "[Report].[WorkLoad_GetNewDocumentsReceived]";

    public bool HasOutParameters() => true;

    public void SetOutParameters(DynamicParameters parameters) { }

    public override string ToString()
    {
      return $"EXEC {GetSqlStatement()} @InsuranceAgencyId = {DapperCommandExtensions.FormatForSql<int>(InsuranceAgencyId)}, @LoginAccountId = {DapperCommandExtensions.FormatForSql<int>(LoginAccountId)};";
    }
  }
}
