using Dapper;
using System;
using System.Data;

namespace TorsaRia.Seriate.Database.Primary.Commands.Report
{
  public class WorkLoad_GetMissingRequiredDocument_Command : IDatabaseCommand
  {
    public int? LoginAccountId { get; }
    public int? InsuranceAgencyId { get; }

    /// <summary>
    /// Positional callers must pass the login account first: new
    /// WorkLoad_GetMissingRequiredDocument_Command(7, 3) gives LoginAccountId 7 and
    /// InsuranceAgencyId 3.
    /// </summary>
    public WorkLoad_GetMissingRequiredDocument_Command(
      int? loginAccountId = null,
      int? insuranceAgencyId = null
  )
    {
      LoginAccountId = loginAccountId;
      InsuranceAgencyId = insuranceAgencyId;

    }

    public DynamicParameters GetParameters()
    {
      var parameters = new DynamicParameters();

      parameters.Add("LoginAccountId", 	LoginAccountId, 	DbType.Int32, 	ParameterDirection.Input, 	4);
      parameters.Add("InsuranceAgencyId", 	InsuranceAgencyId, 	DbType.Int32, 	ParameterDirection.Input, 	4);

      return parameters;
    }

    public CommandType GetCommandType() => CommandType.StoredProcedure;

    public string GetSqlStatement() => "[Report].[WorkLoad_GetMissingRequiredDocument]";

    public bool HasOutParameters() => true;

    public void SetOutParameters(DynamicParameters parameters) { }

    public override string ToString()
    {
      // The text uses the same names as GetParameters, so a parameter added there needs a matching
      // entry here.
      return $"EXEC {GetSqlStatement()} @LoginAccountId = {DapperCommandExtensions.FormatForSql<int>(LoginAccountId)}, @InsuranceAgencyId = {DapperCommandExtensions.FormatForSql<int>(InsuranceAgencyId)};";
    }
  }
}
