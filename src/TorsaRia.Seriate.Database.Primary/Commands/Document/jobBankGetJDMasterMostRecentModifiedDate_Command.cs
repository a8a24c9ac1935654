/*
 * Describes a call to [Document].[jobBankGetJDMasterMostRecentModifiedDate], which takes no
 * parameters. Since the command holds no values, one shared Instance can serve every caller.
 * ToString yields the bare EXEC statement.
 */
using Dapper;
using TorsaRia.Seriate.Database;
using System.Data;

namespace TorsaRia.Seriate.Database.Primary.Commands.Document {

  public class jobBankGetJDMasterMostRecentModifiedDate_Command: IDatabaseCommand {
    /// <summary>
    /// Sharing one instance works because the class has no fields to change and GetParameters
    /// builds a new DynamicParameters object on each call.
    /// </summary>
    public static readonly jobBankGetJDMasterMostRecentModifiedDate_Command Instance = new jobBankGetJDMasterMostRecentModifiedDate_Command();

    public jobBankGetJDMasterMostRecentModifiedDate_Command() {}

    /// <summary>
    /// Returns an empty set, because the procedure is called with no arguments.
    /// </summary>
    public Dapper.DynamicParameters GetParameters() {
      var result = new Dapper.DynamicParameters();
      return result;
    }

    public CommandType GetCommandType() {
      return CommandType.StoredProcedure;
    }

    public string GetSqlStatement() {
      return "[Document].[jobBankGetJDMasterMostRecentModifiedDate]";
    }

    public bool HasOutParameters() {
      return true;
    }

    public void SetOutParameters(Dapper.DynamicParameters parameters) {
    }

    public override string ToString() {
      // With no parameters, this renders EXEC
      // [Document].[jobBankGetJDMasterMostRecentModifiedDate] ; with a space before the semicolon.
      return "EXEC " + GetSqlStatement() + " ;";
    }
  }
}
