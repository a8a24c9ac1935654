/*
 * Represents the [dbo].[employerGetONetCodes] stored procedure call, which takes no parameters.
 */
namespace TorsaRia.Seriate.Database.Primary.Commands.dbo;
///<Summary>
/// GENERATED: The [employerGetONetCodes] stored procedure
///</Summary>
public class employerGetONetCodes_Command : IDatabaseCommand
{
    /// <summary>
    /// With no state to vary, one shared Instance can stand in for every call. The public
    /// constructor still allows new copies.
    /// </summary>
    public  static readonly employerGetONetCodes_Command Instance = new employerGetONetCodes_Command();
    public employerGetONetCodes_Command()
    {
            }

    public Dapper.DynamicParameters GetParameters() {
      var parameters = new Dapper.DynamicParameters();
      return parameters;
    }

    public System.Data.CommandType GetCommandType() => System.Data.CommandType.StoredProcedure;
    public string GetSqlStatement() => "[dbo].[employerGetONetCodes]";

    public bool HasOutParameters() => true;

    public void SetOutParameters(Dapper.DynamicParameters parameters) {
        
    }

    public override string ToString() {
        // Yields "EXEC [dbo].[employerGetONetCodes] ;", with a space before the semicolon because
        // no arguments follow.
        return $"EXEC {GetSqlStatement()} " + ";";
    }
}
