/*
 * Describes a parameterless run of the [Feed].[Get_RelianceLTDFeed] stored procedure. It has the
 * same shape as the other feed commands, and because it carries no values, one static Instance can
 * be reused.
 */
using System.Data;
using System.Data.SqlClient;

namespace TorsaRia.Seriate.Database.Primary.Commands.Feed;

public class Get_RelianceLTDFeed_Command : IDatabaseCommand
{

    /// <summary>
    /// To facillitate re-use purposes an instance of this command has been provided.
    /// </summary>
    public static readonly Get_RelianceLTDFeed_Command Instance= new Get_RelianceLTDFeed_Command();
    /// <summary>
    /// Public so that callers can still build their own copy, though the instance has nothing to
    /// configure.
    /// </summary>
    public Get_RelianceLTDFeed_Command()
    {
    }
    public Dapper.DynamicParameters GetParameters()
    {
        var dynamicParameters = new Dapper.DynamicParameters();
        // Returning a fresh empty set each time keeps callers' additions out of the shared
        // Instance.
        return dynamicParameters;
    }

    public System.Data.CommandType GetCommandType()
    {
        return System.Data.CommandType.StoredProcedure;
    }

    public string GetSqlStatement()
    {
        return "[Feed].[Get_RelianceLTDFeed]";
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
        return $"EXEC {GetSqlStatement()} ;"; 
    }
}
