/*
 * Packages an agency id and an employer id as a call to
 * [Document].[jobBankGetJDMasterEmployerForTransitionById]. It is the integer-id counterpart of
 * jobBankGetJDMasterEmployerForTransition_Command, which looks up by employer name. The
 * constructor fixes both values, GetParameters binds them as Int32 inputs, and ToString shows the
 * EXEC form.
 */
using Dapper;
using TorsaRia.Seriate.Database;
using System.Data;

namespace TorsaRia.Seriate.Database.Primary.Commands.Document {

  public class jobBankGetJDMasterEmployerForTransitionById_Command: IDatabaseCommand {
    public int? InsuranceAgencyId {
      get;
    }

    public int? EmployerId {
      get;
    }

    /// <summary>
    /// Both ids default to null and are passed as parameters even when null.
    /// </summary>
    public jobBankGetJDMasterEmployerForTransitionById_Command(int? insuranceAgencyId = null, int? employerId = null) {
      this.InsuranceAgencyId = insuranceAgencyId;
      this.EmployerId = employerId;
    }

    public Dapper.DynamicParameters GetParameters() {
      var result = new Dapper.DynamicParameters();
      result.Add("InsuranceAgencyId", value: InsuranceAgencyId, dbType: DbType.Int32, direction: ParameterDirection.Input, size: 4);
      // Both parameters use size 4, the byte width of an Int32.
      result.Add("EmployerId", value: EmployerId, dbType: DbType.Int32, direction: ParameterDirection.Input, size: 4);
      return result;
    }

    public CommandType GetCommandType() {
      return CommandType.StoredProcedure;
    }

    public string GetSqlStatement() {
      return "[Document].[jobBankGetJDMasterEmployerForTransitionById]";
    }

    public bool HasOutParameters() {
      return true;
    }

    /// <summary>
    /// No output parameter is declared, so there is nothing to copy.
    /// </summary>
    public void SetOutParameters(Dapper.DynamicParameters parameters) {
    }

    public override string ToString() {
      return $"EXEC {GetSqlStatement()} @InsuranceAgencyId = {InsuranceAgencyId.FormatForSql()}, @EmployerId = {EmployerId.FormatForSql()};";
    }
  }
}
