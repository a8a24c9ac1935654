/*
 * Supplies the parameterless [Feed].[Get_ProclaimStagingReactivationData] call as an empty Dapper
 * parameter set, the StoredProcedure type and the procedure name.
 */
using System.Data;
using TorsaRia.Seriate.Database;
using DapperParameters = Dapper.DynamicParameters;

namespace TorsaRia.Seriate.Database.Primary.Commands.Feed;

public class Get_ProclaimStagingReactivationData_Command : IDatabaseCommand
{
	/// <summary>
	/// Held in a static readonly field, so it is created once during type initialization and reused
	/// after that.
	/// </summary>
	public static readonly Get_ProclaimStagingReactivationData_Command Instance = new Get_ProclaimStagingReactivationData_Command();
	

    public Get_ProclaimStagingReactivationData_Command()
    {
		
    }

    public DapperParameters GetParameters()
    {
        DapperParameters parameters = new();
		
        return parameters;
    }

    public CommandType GetCommandType()
    {
        return CommandType.StoredProcedure;
    }

    public string GetSqlStatement()
    {
        return "[Feed].[Get_ProclaimStagingReactivationData]";
    }

    public bool HasOutParameters()
    {
        return true;
    }

    public void SetOutParameters(DapperParameters parameters)
    {
    }

    public override string ToString()
    {
        // Prints EXEC with the name and a trailing " ;", since there are no arguments.
        return $"EXEC {GetSqlStatement()} ;";
    }
}
