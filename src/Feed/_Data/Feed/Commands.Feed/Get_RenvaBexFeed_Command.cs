/*
 * Wraps the parameterless [Feed].[Get_RenvaBexFeed] procedure with empty parameters, the
 * StoredProcedure type and the procedure name.
 */
using System.Data;
using TorsaRia.Seriate.Database;
using DapperParameters = Dapper.DynamicParameters;

namespace TorsaRia.Seriate.Database.Primary.Commands.Feed;

public class Get_RenvaBexFeed_Command : IDatabaseCommand
{
	/// <summary>
	/// No fields exist, so this one shared instance gives the same call as any new one.
	/// </summary>
	public static readonly Get_RenvaBexFeed_Command Instance = new Get_RenvaBexFeed_Command();
	

    public Get_RenvaBexFeed_Command()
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
        return "[Feed].[Get_RenvaBexFeed]";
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
        // Prints the name followed by " ;" because no arguments follow.
        return $"EXEC {GetSqlStatement()} ;";
    }
}
