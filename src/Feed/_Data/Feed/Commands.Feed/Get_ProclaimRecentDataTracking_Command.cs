/*
 * Wraps the argument-free [Feed].[Get_ProclaimRecentDataTracking] procedure. All it supplies is an
 * empty Dapper parameter set, the StoredProcedure command type and the procedure name.
 */
using System.Data;
using TorsaRia.Seriate.Database;
using DapperParameters = Dapper.DynamicParameters;

namespace TorsaRia.Seriate.Database.Primary.Commands.Feed;

public class Get_ProclaimRecentDataTracking_Command : IDatabaseCommand
{
	/// <summary>
	/// The class has no fields, so reusing this shared instance gives the same call every time.
	/// </summary>
	public static readonly Get_ProclaimRecentDataTracking_Command Instance = new Get_ProclaimRecentDataTracking_Command();
	

    public Get_ProclaimRecentDataTracking_Command()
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
        return "[Feed].[Get_ProclaimRecentDataTracking]";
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
        return $"EXEC {GetSqlStatement()} ;";
    }
}
