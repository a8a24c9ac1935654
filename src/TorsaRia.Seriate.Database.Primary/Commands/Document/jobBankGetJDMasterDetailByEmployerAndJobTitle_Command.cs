/*
 * Packages an employer key, a job title and an agency id as a call to
 * [Document].[jobBankGetJDMasterDetailByEmployerAndJobTitle]. It differs from the key-based
 * variant only in passing a JobTitle value in place of a JobTitleKey. The constructor fixes the
 * values. GetParameters binds them, and ToString prints the EXEC form of the same stored-procedure
 * call.
 */
using Dapper;
using TorsaRia.Seriate.Database;
using System.Data;

namespace TorsaRia.Seriate.Database.Primary.Commands.Document {

  public class jobBankGetJDMasterDetailByEmployerAndJobTitle_Command: IDatabaseCommand {
    public string EmployerKey {
      get;
    }

    public string JobTitle {
      get;
    }

    public int? InsuranceAgencyId {
      get;
    }

    /// <summary>
    /// All three arguments are optional; omitting jobTitle sends a null JobTitle parameter.
    /// </summary>
    public jobBankGetJDMasterDetailByEmployerAndJobTitle_Command(string employerKey = null, string jobTitle = null, int? insuranceAgencyId = null) {
      this.EmployerKey = employerKey;
      this.JobTitle = jobTitle;
      this.InsuranceAgencyId = insuranceAgencyId;
    }

    public Dapper.DynamicParameters GetParameters() {
      var result = new Dapper.DynamicParameters();
      // EmployerKey has length 100 and JobTitle length 150, the same lengths the key-based variant
      // uses for its two strings.
      result.Add("EmployerKey", value: EmployerKey, dbType: DbType.String, direction: ParameterDirection.Input, size: 100);
      result.Add("JobTitle", value: JobTitle, dbType: DbType.String, direction: ParameterDirection.Input, size: 150);
      result.Add("InsuranceAgencyId", value: InsuranceAgencyId, dbType: DbType.Int32, direction: ParameterDirection.Input, size: 4);
      return result;
    }

    public CommandType GetCommandType() {
      return CommandType.StoredProcedure;
    }

    public string GetSqlStatement() {
      return "[Document].[jobBankGetJDMasterDetailByEmployerAndJobTitle]";
    }

    public bool HasOutParameters() {
      return true;
    }

    /// <summary>
    /// No output-direction parameter exists here, so the method has nothing to read.
    /// </summary>
    public void SetOutParameters(Dapper.DynamicParameters parameters) {
    }

    public override string ToString() {
      // Parameters appear in the same order they are added in GetParameters.
      return $"EXEC {GetSqlStatement()} @EmployerKey = {EmployerKey.FormatForSql()}, @JobTitle = {JobTitle.FormatForSql()}, @InsuranceAgencyId = {InsuranceAgencyId.FormatForSql()};";
    }
  }
}
