/*
 * Wraps the argument-free [Feed].[Get_ProclaimStagingUpdateData] call: an empty parameter set,
 * StoredProcedure as the command type and the bracketed procedure name.
 */
using System.Data;
using TorsaRia.Seriate.Database;
using DapperParameters = Dapper.DynamicParameters;

namespace TorsaRia.Seriate.Database.Primary.Commands.Feed;

public class Get_ProclaimStagingUpdateData_Command : IDatabaseCommand
{
	/// <summary>
	/// The command has no fields, so this single shared instance can serve every caller.
	/// </summary>
	public static readonly Get_ProclaimStagingUpdateData_Command Instance = new Get_ProclaimStagingUpdateData_Command();
	

    public Get_ProclaimStagingUpdateData_Command()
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
        return "[Feed].[Get_ProclaimStagingUpdateData]";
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
        // Renders as EXEC [Feed].[Get_ProclaimStagingUpdateData] ; with only a space between the
        // name and the semicolon.
        return $"EXEC {GetSqlStatement()} ;";
    }
}
