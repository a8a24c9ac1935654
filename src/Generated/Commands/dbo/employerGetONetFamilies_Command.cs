/*
 * Represents a call to the [dbo].[employerGetONetFamilies] stored procedure, which takes no
 * arguments.
 */
namespace TorsaRia.Seriate.Database.Primary.Commands.dbo;
///<Summary>
/// GENERATED: The [employerGetONetFamilies] stored procedure
///</Summary>
public class employerGetONetFamilies_Command : IDatabaseCommand
{
    /// <summary>
    /// The command carries no fields, so this static Instance can be reused instead of constructing
    /// a new one.
    /// </summary>
    public  static readonly employerGetONetFamilies_Command Instance = new employerGetONetFamilies_Command();
    public employerGetONetFamilies_Command()
    {
            }

    public Dapper.DynamicParameters GetParameters() {
      var parameters = new Dapper.DynamicParameters();
      // A new, empty DynamicParameters is returned on every call, so callers adding to it do not
      // affect one another.
      return parameters;
    }

    public System.Data.CommandType GetCommandType() => System.Data.CommandType.StoredProcedure;
    public string GetSqlStatement() => "[dbo].[employerGetONetFamilies]";

    public bool HasOutParameters() => true;

    public void SetOutParameters(Dapper.DynamicParameters parameters) {
        
    }

    public override string ToString() {
        return $"EXEC {GetSqlStatement()} " + ";";
    }
}
