/*
 * Describes a parameterless run of the [Feed].[ProClaimStagingTableCheck] stored procedure. Since
 * it carries no values, callers can reuse the static Instance.
 */
using System.Data;
using System.Data.SqlClient;

namespace TorsaRia.Seriate.Database.Primary.Commands.Feed;

public class ProClaimStagingTableCheck_Command : IDatabaseCommand
{

    /// <summary>
    /// To facillitate re-use purposes an instance of this command has been provided.
    /// </summary>
    public static readonly ProClaimStagingTableCheck_Command Instance= new ProClaimStagingTableCheck_Command();
    /// <summary>
    /// The constructor does nothing, so every instance behaves the same as the shared one.
    /// </summary>
    public ProClaimStagingTableCheck_Command()
    {
    }
    public Dapper.DynamicParameters GetParameters()
    {
        var dynamicParameters = new Dapper.DynamicParameters();
        // A new empty set per call means the shared instance never holds parameters between runs.
        return dynamicParameters;
    }

    public System.Data.CommandType GetCommandType()
    {
        return System.Data.CommandType.StoredProcedure;
    }

    public string GetSqlStatement()
    {
        return "[Feed].[ProClaimStagingTableCheck]";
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
