/*
 * Describes the argument-free [dbo].[employerGetRelatedJobTables] stored procedure as a command
 * object.
 */
namespace TorsaRia.Seriate.Database.Primary.Commands.dbo;
///<Summary>
/// GENERATED: The [employerGetRelatedJobTables] stored procedure
///</Summary>
public class employerGetRelatedJobTables_Command : IDatabaseCommand
{
    /// <summary>
    /// A shared Instance is enough because nothing in the command differs between calls.
    /// </summary>
    public  static readonly employerGetRelatedJobTables_Command Instance = new employerGetRelatedJobTables_Command();
    public employerGetRelatedJobTables_Command()
    {
            }

    public Dapper.DynamicParameters GetParameters() {
      var parameters = new Dapper.DynamicParameters();
      return parameters;
    }

    public System.Data.CommandType GetCommandType() => System.Data.CommandType.StoredProcedure;
    public string GetSqlStatement() => "[dbo].[employerGetRelatedJobTables]";

    public bool HasOutParameters() => true;

    public void SetOutParameters(Dapper.DynamicParameters parameters) {
        
    }

    public override string ToString() {
        // Renders "EXEC [dbo].[employerGetRelatedJobTables] ;". The space comes from the
        // interpolated text before the appended semicolon.
        return $"EXEC {GetSqlStatement()} " + ";";
    }
}
