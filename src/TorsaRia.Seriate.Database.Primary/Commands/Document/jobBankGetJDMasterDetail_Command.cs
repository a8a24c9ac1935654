/*
 * Wraps one integer id as a call to [Document].[jobBankGetJDMasterDetail]. GetParameters binds it
 * as an Int32 input, GetSqlStatement names the stored procedure, and ToString prints the EXEC
 * text.
 */
using Dapper;
using TorsaRia.Seriate.Database;
using System.Data;

namespace TorsaRia.Seriate.Database.Primary.Commands.Document {

  public class jobBankGetJDMasterDetail_Command: IDatabaseCommand {
    public int? JDMasterID {
      get;
    }

    /// <summary>
    /// The id defaults to null, and a null id is still passed as the JDMasterID parameter.
    /// </summary>
    public jobBankGetJDMasterDetail_Command(int? jDMasterID = null) {
      this.JDMasterID = jDMasterID;
    }

    public Dapper.DynamicParameters GetParameters() {
      var result = new Dapper.DynamicParameters();
      result.Add("JDMasterID", value: JDMasterID, dbType: DbType.Int32, direction: ParameterDirection.Input, size: 4);
      return result;
    }

    public CommandType GetCommandType() {
      return CommandType.StoredProcedure;
    }

    public string GetSqlStatement() {
      return "[Document].[jobBankGetJDMasterDetail]";
    }

    public bool HasOutParameters() {
      return true;
    }

    /// <summary>
    /// The single parameter is input only, so nothing comes back.
    /// </summary>
    public void SetOutParameters(Dapper.DynamicParameters parameters) {
    }

    public override string ToString() {
      // For example, with JDMasterID 7 this renders EXEC [Document].[jobBankGetJDMasterDetail]
      // @JDMasterID = followed by FormatForSql's text for 7.
      return $"EXEC {GetSqlStatement()} @JDMasterID = {JDMasterID.FormatForSql()};";
    }
  }
}
