namespace TorsaRia.Seriate.Database.Primary.Commands.Feed;

using Dapper;
using System.Data;
using TorsaRia.Seriate.Database;

/// <summary>
/// Executes [Feed].[Get_KofaxFormClassifcations]
/// </summary>
public class Get_KofaxFormClassifcations_Command : IDatabaseCommand
{
    /// <summary>
    /// A singleton instance of the Get_KofaxFormClassifcations_Command class.
    /// </summary>
    public static readonly Get_KofaxFormClassifcations_Command Instance = new Get_KofaxFormClassifcations_Command();

    /// <summary>
    /// Creates a new instance of the Get_KofaxFormClassifcations_Command class for the [Feed].[Get_KofaxFormClassifcations] stored procedure using the specified parameters.
    /// </summary>
    public Get_KofaxFormClassifcations_Command()
    {
    }

    /// <summary>
    /// Gets the parameters for executing the [Feed].[Get_KofaxFormClassifcations] stored procedure.
    /// </summary>
    public DynamicParameters GetParameters()
    {
        var __dynamicParameters = new DynamicParameters();
        return __dynamicParameters;
    }

    /// <summary>
    /// The CommandType for the Get_KofaxFormClassifcations_Command is CommandType.StoredProcedure
    /// </summary>
    public CommandType GetCommandType() 
    {
        return CommandType.StoredProcedure;
    }

    /// <summary>
    /// The SQL statement used by the Get_KofaxFormClassifcations_Command is "[Feed].[Get_KofaxFormClassifcations]"
    /// </summary>
    public string GetSqlStatement() 
    {
        return @"[Feed].[Get_KofaxFormClassifcations]";
    }

    /// <summary>
    /// Gets whether the Get_KofaxFormClassifcations_Command has output parameters.
    /// </summary>
    public bool HasOutParameters()
    {
        return true;
    }
    
    /// <summary>
    /// Sets the output parameters for the Get_KofaxFormClassifcations_Command.
    /// </summary>
    /// <param name="parameters">The DynamicParameters instance that contains the output parameters from the call to the Db.</param>
    public void SetOutParameters(DynamicParameters parameters)
    {
    }

    /// <summary>
    /// Gets the Get_KofaxFormClassifcations_Command statement for reproducing this call.
    /// </summary>
    public override string ToString()
    {
        return $@"EXEC {GetSqlStatement()} ;";
    }
}
