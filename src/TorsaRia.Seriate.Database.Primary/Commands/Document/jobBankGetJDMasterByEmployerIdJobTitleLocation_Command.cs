/*
 * Packages five optional filter values as a call to
 * [Document].[jobBankGetJDMasterByEmployerIdJobTitleLocation]. It has the same layout as the
 * industry variant but has no Industry value. The constructor stores the values in get-only
 * properties. GetParameters maps them to input parameters for the stored-procedure call that
 * GetCommandType and GetSqlStatement describe. ToString prints the matching EXEC text.
 */
using Dapper;
using TorsaRia.Seriate.Database;
using System.Data;

namespace TorsaRia.Seriate.Database.Primary.Commands.Document {

  public class jobBankGetJDMasterByEmployerIdJobTitleLocation_Command: IDatabaseCommand {
    public int? InsuranceAgencyId {
      get;
    }

    public int? InsuranceAgencyEmployerId {
      get;
    }

    public string JobTitle {
      get;
    }

    public string Location {
      get;
    }

    public string State {
      get;
    }

    /// <summary>
    /// All arguments are optional and default to null; for example, passing only insuranceAgencyId:
    /// 3 and state: "OH" leaves three values null.
    /// </summary>
    public jobBankGetJDMasterByEmployerIdJobTitleLocation_Command(int? insuranceAgencyId = null, int? insuranceAgencyEmployerId = null, string jobTitle = null, string location = null, string state = null) {
      this.InsuranceAgencyId = insuranceAgencyId;
      this.InsuranceAgencyEmployerId = insuranceAgencyEmployerId;
      this.JobTitle = jobTitle;
      this.Location = location;
      this.State = state;
    }

    public Dapper.DynamicParameters GetParameters() {
      var result = new Dapper.DynamicParameters();
      // Each of the five parameters is added even when its value is null, so the parameter list
      // has a fixed shape. The Int32 ids use size 4.
      result.Add("InsuranceAgencyId", value: InsuranceAgencyId, dbType: DbType.Int32, direction: ParameterDirection.Input, size: 4);
      result.Add("InsuranceAgencyEmployerId", value: InsuranceAgencyEmployerId, dbType: DbType.Int32, direction: ParameterDirection.Input, size: 4);
      // Declared string lengths are JobTitle 200, Location 300 and State 4, the same as in the
      // industry variant.
      result.Add("JobTitle", value: JobTitle, dbType: DbType.String, direction: ParameterDirection.Input, size: 200);
      result.Add("Location", value: Location, dbType: DbType.String, direction: ParameterDirection.Input, size: 300);
      result.Add("State", value: State, dbType: DbType.String, direction: ParameterDirection.Input, size: 4);
      return result;
    }

    public CommandType GetCommandType() {
      return CommandType.StoredProcedure;
    }

    public string GetSqlStatement() {
      return "[Document].[jobBankGetJDMasterByEmployerIdJobTitleLocation]";
    }

    public bool HasOutParameters() {
      return true;
    }

    /// <summary>
    /// Nothing is read back, because every parameter added above is input only.
    /// </summary>
    public void SetOutParameters(Dapper.DynamicParameters parameters) {
    }

    public override string ToString() {
      // Writes the parameters in GetParameters order, each formatted by FormatForSql.
      return $"EXEC {GetSqlStatement()} @InsuranceAgencyId = {InsuranceAgencyId.FormatForSql()}, @InsuranceAgencyEmployerId = {InsuranceAgencyEmployerId.FormatForSql()}, @JobTitle = {JobTitle.FormatForSql()}, @Location = {Location.FormatForSql()}, @State = {State.FormatForSql()};";
    }
  }
}
