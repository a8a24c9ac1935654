/*
 * Describes a call to [dbo].[lifeWaiverGetLwJDDefinedDocuments], which takes no arguments. The
 * command carries no state, so a shared static Instance serves all callers.
 */
using Dapper;
using System.Data;

namespace TorsaRia.Seriate.Database.Primary.Commands.dbo;

public class lifeWaiverGetLwJDDefinedDocuments_Command : IDatabaseCommand
{
    public lifeWaiverGetLwJDDefinedDocuments_Command()
    {
    }

    public DynamicParameters GetParameters()
    {
        // Empty: the procedure is called with no arguments. A new, empty set is still returned on
        // each call.
        var parameters = new DynamicParameters();
        return parameters;
    }

    public CommandType GetCommandType()
    {
        return CommandType.StoredProcedure;
    }

    public string GetSqlStatement()
    {
        return @"[dbo].[lifeWaiverGetLwJDDefinedDocuments]";
    }

    public bool HasOutParameters()
    {
        return true;
    }

    public void SetOutParameters(DynamicParameters parameters)
    {
    }

    public override string ToString()
    {
        return @$"EXEC {GetSqlStatement()} ;";
    }

    /// <summary>
    /// Since the class has no fields to vary, one shared instance is equivalent to any freshly
    /// constructed one.
    /// </summary>
    public static readonly lifeWaiverGetLwJDDefinedDocuments_Command Instance = new();
}
