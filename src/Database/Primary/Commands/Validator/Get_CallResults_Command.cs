/*
 * Describes a parameterless call of the [Validator].[Get_CallResults] stored procedure as an
 * IDatabaseCommand.
 */
namespace TorsaRia.Seriate.Database.Primary.Commands.Validator;

/// <summary>
/// Returns all validator.CallResults
/// </summary>
public class Get_CallResults_Command : IDatabaseCommand
{
    /// <summary>
    /// One shared instance: the command holds no fields, so callers can reuse it rather than build
    /// a new one.
    /// </summary>
    public static readonly Get_CallResults_Command Instance = new Get_CallResults_Command();
    public Get_CallResults_Command()
    {

    }
    public Dapper.DynamicParameters GetParameters()
    {
        // Returns an empty set, since the procedure is given no arguments; a new object is built
        // on each call.
        Dapper.DynamicParameters parameters = new Dapper.DynamicParameters();
        return parameters;
    }
    public System.Data.CommandType GetCommandType()
    {
        return System.Data.CommandType.StoredProcedure;
    }
    public string GetSqlStatement()
    {
        return "[Validator].[Get_CallResults]";
    }
    public bool HasOutParameters()
    {
        return true;
    }
    public void SetOutParameters( Dapper.DynamicParameters parameters )
    {

    }
    public override string ToString()
    {
        // With no parameters, the text is just the EXEC keyword, the procedure name and a closing
        // semicolon.
        return "EXEC " + this.GetSqlStatement() + " ;";
    }
}
