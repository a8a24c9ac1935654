/*
 * Packages an agency id and an employer name as a call to
 * [Document].[jobBankGetJDMasterEmployerForTransition]. The constructor stores both values.
 * GetParameters binds the id as an Int32 and the name as a string input, and ToString prints the
 * EXEC call with both values formatted.
 */
using Dapper;
using TorsaRia.Seriate.Database;
using System.Data;

namespace TorsaRia.Seriate.Database.Primary.Commands.Document {

  public class jobBankGetJDMasterEmployerForTransition_Command: IDatabaseCommand {
    public int? InsuranceAgencyId {
      get;
    }

    public string EmployerName {
      get;
    }

    /// <summary>
    /// Both arguments are optional; a null employerName is sent as a null parameter value.
    /// </summary>
    public jobBankGetJDMasterEmployerForTransition_Command(int? insuranceAgencyId = null, string employerName = null) {
      this.InsuranceAgencyId = insuranceAgencyId;
      this.EmployerName = employerName;
    }

    public Dapper.DynamicParameters GetParameters() {
      var result = new Dapper.DynamicParameters();
      result.Add("InsuranceAgencyId", value: InsuranceAgencyId, dbType: DbType.Int32, direction: ParameterDirection.Input, size: 4);
      // EmployerName is declared with length 510, much longer than the 100 used for EmployerKey
      // elsewhere.
      result.Add("EmployerName", value: EmployerName, dbType: DbType.String, direction: ParameterDirection.Input, size: 510);
      return result;
    }

    public CommandType GetCommandType() {
      return CommandType.StoredProcedure;
    }

    public string GetSqlStatement() {
      return "[Document].[jobBankGetJDMasterEmployerForTransition]";
    }

    public bool HasOutParameters() {
      return true;
    }

    /// <summary>
    /// Both parameters are input only, so this has nothing to read.
    /// </summary>
    public void SetOutParameters(Dapper.DynamicParameters parameters) {
    }

    public override string ToString() {
      return $"EXEC {GetSqlStatement()} @InsuranceAgencyId = {InsuranceAgencyId.FormatForSql()}, @EmployerName = {EmployerName.FormatForSql()};";
    }
  }
}
