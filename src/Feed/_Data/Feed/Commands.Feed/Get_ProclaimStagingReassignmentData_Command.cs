/*
 * Supplies the parameterless [Feed].[Get_ProclaimStagingReassignmentData] call. Nothing varies per
 * instance, so GetParameters, GetSqlStatement and ToString return the same content every time.
 */
using System.Data;
using TorsaRia.Seriate.Database;
using DapperParameters = Dapper.DynamicParameters;

namespace TorsaRia.Seriate.Database.Primary.Commands.Feed;

public class Get_ProclaimStagingReassignmentData_Command : IDatabaseCommand
{
	/// <summary>
	/// Shared instance; the public constructor still allows new instances, and they behave
	/// identically.
	/// </summary>
	public static readonly Get_ProclaimStagingReassignmentData_Command Instance = new Get_ProclaimStagingReassignmentData_Command();
	

    public Get_ProclaimStagingReassignmentData_Command()
    {
		
    }

    public DapperParameters GetParameters()
    {
        // A fresh empty set is built per call, so changes a caller makes to it stay local.
        DapperParameters parameters = new();
		
        return parameters;
    }

    public CommandType GetCommandType()
    {
        return CommandType.StoredProcedure;
    }

    public string GetSqlStatement()
    {
        return "[Feed].[Get_ProclaimStagingReassignmentData]";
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
