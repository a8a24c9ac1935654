/*
 * Packages an integer employer id, a job title and an agency id as a call to
 * [Document].[jobBankGetJDMasterDetailByEmployerIdAndJobTitle]. It takes an integer EmployerId,
 * unlike the EmployerKey variants, which take a string. The constructor stores the values in
 * get-only properties. GetParameters binds them as inputs, and ToString prints the matching EXEC
 * call.
 */
using Dapper;
using TorsaRia.Seriate.Database;
using System.Data;

namespace TorsaRia.Seriate.Database.Primary.Commands.Document {

  public class jobBankGetJDMasterDetailByEmployerIdAndJobTitle_Command: IDatabaseCommand {
    public int? EmployerId {
      get;
    }

    public string JobTitle {
      get;
    }

    public int? InsuranceAgencyId {
      get;
    }

    /// <summary>
    /// Every argument is optional; a missing employerId becomes a null parameter value, not an
    /// omitted parameter.
    /// </summary>
    public jobBankGetJDMasterDetailByEmployerIdAndJobTitle_Command(int? employerId = null, string jobTitle = null, int? insuranceAgencyId = null) {
      this.EmployerId = employerId;
      this.JobTitle = jobTitle;
      this.InsuranceAgencyId = insuranceAgencyId;
    }

    public Dapper.DynamicParameters GetParameters() {
      var result = new Dapper.DynamicParameters();
      // EmployerId and InsuranceAgencyId are Int32 of size 4, and JobTitle has length 150.
      result.Add("EmployerId", value: EmployerId, dbType: DbType.Int32, direction: ParameterDirection.Input, size: 4);
      result.Add("JobTitle", value: JobTitle, dbType: DbType.String, direction: ParameterDirection.Input, size: 150);
      result.Add("InsuranceAgencyId", value: InsuranceAgencyId, dbType: DbType.Int32, direction: ParameterDirection.Input, size: 4);
      return result;
    }

    public CommandType GetCommandType() {
      return CommandType.StoredProcedure;
    }

    public string GetSqlStatement() {
      return "[Document].[jobBankGetJDMasterDetailByEmployerIdAndJobTitle]";
    }

    public bool HasOutParameters() {
      return true;
    }

    /// <summary>
    /// Nothing to read back, as no parameter has an output direction.
    /// </summary>
    public void SetOutParameters(Dapper.DynamicParameters parameters) {
    }

    public override string ToString() {
      // Values are formatted by FormatForSql in the order they were added.
      return $"EXEC {GetSqlStatement()} @EmployerId = {EmployerId.FormatForSql()}, @JobTitle = {JobTitle.FormatForSql()}, @InsuranceAgencyId = {InsuranceAgencyId.FormatForSql()};";
    }
  }
}
