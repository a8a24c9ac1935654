/*
 * Wraps one integer request id as a call to [Document].[jobBankGetJDMasterRequestDetail].
 * GetParameters binds it as an Int32 input, GetSqlStatement names the stored procedure, and
 * ToString prints the EXEC text.
 */
using Dapper;
using TorsaRia.Seriate.Database;
using System.Data;

namespace TorsaRia.Seriate.Database.Primary.Commands.Document {

  public class jobBankGetJDMasterRequestDetail_Command: IDatabaseCommand {
    public int? JDMasterRequestID {
      get;
    }

    /// <summary>
    /// The id defaults to null and is still sent as the JDMasterRequestID parameter.
    /// </summary>
    public jobBankGetJDMasterRequestDetail_Command(int? jDMasterRequestID = null) {
      this.JDMasterRequestID = jDMasterRequestID;
    }

    public Dapper.DynamicParameters GetParameters() {
      var result = new Dapper.DynamicParameters();
      result.Add("JDMasterRequestID", value: JDMasterRequestID, dbType: DbType.Int32, direction: ParameterDirection.Input, size: 4);
      return result;
    }

    public CommandType GetCommandType() {
      return CommandType.StoredProcedure;
    }

    public string GetSqlStatement() {
      return "[Document].[jobBankGetJDMasterRequestDetail]";
    }

    public bool HasOutParameters() {
      return true;
    }

    /// <summary>
    /// The single input parameter leaves nothing to read back.
    /// </summary>
    public void SetOutParameters(Dapper.DynamicParameters parameters) {
    }

    public override string ToString() {
      return $"EXEC {GetSqlStatement()} @JDMasterRequestID = {JDMasterRequestID.FormatForSql()};";
    }
  }
}
