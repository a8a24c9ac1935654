/*
 * Wraps one agency id as a call to [Document].[jobBankGetJDMasterEmployers]. GetParameters binds
 * it as an Int32 input, GetSqlStatement names the stored procedure, and ToString prints the EXEC
 * text.
 */
using Dapper;
using TorsaRia.Seriate.Database;
using System.Data;

namespace TorsaRia.Seriate.Database.Primary.Commands.Document {

  public class jobBankGetJDMasterEmployers_Command: IDatabaseCommand {
    public int? InsuranceAgencyId {
      get;
    }

    /// <summary>
    /// The id defaults to null and is passed to the procedure even when null.
    /// </summary>
    public jobBankGetJDMasterEmployers_Command(int? insuranceAgencyId = null) {
      this.InsuranceAgencyId = insuranceAgencyId;
    }

    public Dapper.DynamicParameters GetParameters() {
      var result = new Dapper.DynamicParameters();
      result.Add("InsuranceAgencyId", value: InsuranceAgencyId, dbType: DbType.Int32, direction: ParameterDirection.Input, size: 4);
      return result;
    }

    public CommandType GetCommandType() {
      return CommandType.StoredProcedure;
    }

    public string GetSqlStatement() {
      return "[Document].[jobBankGetJDMasterEmployers]";
    }

    public bool HasOutParameters() {
      return true;
    }

    /// <summary>
    /// The only parameter is input only, so there is nothing to copy back.
    /// </summary>
    public void SetOutParameters(Dapper.DynamicParameters parameters) {
    }

    public override string ToString() {
      return $"EXEC {GetSqlStatement()} @InsuranceAgencyId = {InsuranceAgencyId.FormatForSql()};";
    }
  }
}
