/*
 * Runs a stored procedure that takes no parameters, exposing it through IDatabaseCommand with an
 * empty Dapper parameter set and an EXEC string for logging.
 */
using System.Data;
using Dapper;

namespace TorsaRia.Seriate.Database.Primary.Commands.dbo;

public class rightMatchPlusDeleteONetAbilityOnlyMatches_Command : IDatabaseCommand
{

    /// <summary>
    /// The command holds no state, so this one shared instance can be reused for every call instead
    /// of constructing new ones.
    /// </summary>
    public static readonly rightMatchPlusDeleteONetAbilityOnlyMatches_Command Instance = new();
    public rightMatchPlusDeleteONetAbilityOnlyMatches_Command()
    {
    }
    public DynamicParameters GetParameters()
    {
        DynamicParameters parameters = new DynamicParameters();
        return parameters;
    }

    public CommandType GetCommandType()
    {
        return CommandType.StoredProcedure;
    }

    public string GetSqlStatement()
    {
        return "[dbo].[rightMatchPlusDeleteONetAbilityOnlyMatches]";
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
        return $"EXEC " + GetSqlStatement() + " ;";
    }

}
