/*
 * Packages an agency id and a comparison string as a call to
 * [Document].[jobBankGetJDMasterEmployersLikeList]. The constructor fixes both values.
 * GetParameters binds them as inputs: the id as an Int32 and EmployerCompare as a string of length
 * 100. ToString shows the equivalent EXEC statement.
 */
using Dapper;
using TorsaRia.Seriate.Database;
using System.Data;

namespace TorsaRia.Seriate.Database.Primary.Commands.Document {

  public class jobBankGetJDMasterEmployersLikeList_Command: IDatabaseCommand {
    public int? InsuranceAgencyId {
      get;
    }

    public string EmployerCompare {
      get;
    }

    /// <summary>
    /// Both arguments default to null; the text in employerCompare is passed to the procedure
    /// exactly as given, with no trimming or wildcards added here.
    /// </summary>
    public jobBankGetJDMasterEmployersLikeList_Command(int? insuranceAgencyId = null, string employerCompare = null) {
      this.InsuranceAgencyId = insuranceAgencyId;
      this.EmployerCompare = employerCompare;
    }

    public Dapper.DynamicParameters GetParameters() {
      var result = new Dapper.DynamicParameters();
      result.Add("InsuranceAgencyId", value: InsuranceAgencyId, dbType: DbType.Int32, direction: ParameterDirection.Input, size: 4);
      // EmployerCompare has a declared length of 100.
      result.Add("EmployerCompare", value: EmployerCompare, dbType: DbType.String, direction: ParameterDirection.Input, size: 100);
      return result;
    }

    public CommandType GetCommandType() {
      return CommandType.StoredProcedure;
    }

    public string GetSqlStatement() {
      return "[Document].[jobBankGetJDMasterEmployersLikeList]";
    }

    public bool HasOutParameters() {
      return true;
    }

    /// <summary>
    /// No parameter has an output direction, so nothing is read back.
    /// </summary>
    public void SetOutParameters(Dapper.DynamicParameters parameters) {
    }

    public override string ToString() {
      return $"EXEC {GetSqlStatement()} @InsuranceAgencyId = {InsuranceAgencyId.FormatForSql()}, @EmployerCompare = {EmployerCompare.FormatForSql()};";
    }
  }
}
