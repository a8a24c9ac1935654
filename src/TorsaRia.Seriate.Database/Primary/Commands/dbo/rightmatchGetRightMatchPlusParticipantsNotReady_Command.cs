/*
 * Wraps a stored procedure call taking one phase requirement integer, exposing parameters, command
 * type, procedure name and an EXEC string through IDatabaseCommand.
 */
using System.Data;
using Dapper;

namespace TorsaRia.Seriate.Database.Primary.Commands.dbo;

public class rightmatchGetRightMatchPlusParticipantsNotReady_Command : IDatabaseCommand
{


    public int? PhaseRequirement { get; }
    /// <summary>
    /// The phase requirement is optional; when omitted it stays null and GetParameters still adds
    /// it, so the procedure sees a database null rather than a missing parameter.
    /// </summary>
    public rightmatchGetRightMatchPlusParticipantsNotReady_Command(int? phaseRequirement = null)
    {
        PhaseRequirement = phaseRequirement;
    }
    public DynamicParameters GetParameters()
    {
        DynamicParameters parameters = new DynamicParameters();
        parameters.Add("PhaseRequirement", PhaseRequirement, DbType.Int32, ParameterDirection.Input, 4);
        return parameters;
    }

    public CommandType GetCommandType()
    {
        return CommandType.StoredProcedure;
    }

    public string GetSqlStatement()
    {
        return "[dbo].[rightmatchGetRightMatchPlusParticipantsNotReady]";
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
        return $"EXEC {GetSqlStatement()} @PhaseRequirement = {PhaseRequirement.FormatForSql()};";
    }

}
