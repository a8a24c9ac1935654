/*
 * Describes a parameterless run of the [Feed].[Get_RelianceFeed] stored procedure. The class holds
 * no state, so the shared Instance can serve every call in place of new objects.
 */
using System.Data;
using System.Data.SqlClient;

namespace TorsaRia.Seriate.Database.Primary.Commands.Feed;

public class Get_RelianceFeed_Command : IDatabaseCommand
{

    /// <summary>
    /// To facillitate re-use purposes an instance of this command has been provided.
    /// </summary>
    public static readonly Get_RelianceFeed_Command Instance= new Get_RelianceFeed_Command();
    public Get_RelianceFeed_Command()
    {
    }
    public Dapper.DynamicParameters GetParameters()
    {
        var dynamicParameters = new Dapper.DynamicParameters();
        // A new, empty set is built on each call, so anything a caller adds to it cannot leak into
        // later executions of the shared Instance.
        return dynamicParameters;
    }

    public System.Data.CommandType GetCommandType()
    {
        return System.Data.CommandType.StoredProcedure;
    }

    public string GetSqlStatement()
    {
        return "[Feed].[Get_RelianceFeed]";
    }

    public bool HasOutParameters()
    {
        return true;
    }

    public void SetOutParameters(Dapper.DynamicParameters parameters)
    {
    }

    public override string ToString()
    {
        // The gap before the semicolon is where an argument list would go; this procedure takes
        // none.
        return $"EXEC {GetSqlStatement()} ;"; 
    }
}
