/*
 * Supplies the argument-free [Feed].[Get_ProclaimStagingClosureData] call: no parameters, the
 * stored procedure type and the schema-qualified name.
 */
using System.Data;
using TorsaRia.Seriate.Database;
using DapperParameters = Dapper.DynamicParameters;

namespace TorsaRia.Seriate.Database.Primary.Commands.Feed;

public class Get_ProclaimStagingClosureData_Command : IDatabaseCommand
{
	/// <summary>
	/// The command carries no data, so one shared instance is enough and any new instance would
	/// behave identically.
	/// </summary>
	public static readonly Get_ProclaimStagingClosureData_Command Instance = new Get_ProclaimStagingClosureData_Command();
	

    public Get_ProclaimStagingClosureData_Command()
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
        return "[Feed].[Get_ProclaimStagingClosureData]";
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
        // Without parameters, the EXEC text is the procedure name followed by " ;".
        return $"EXEC {GetSqlStatement()} ;";
    }
}
