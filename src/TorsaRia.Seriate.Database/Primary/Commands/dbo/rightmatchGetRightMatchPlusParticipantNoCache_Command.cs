/*
 * Describes a stored procedure call with two nullable integer inputs, a login account id and a
 * phase requirement. It gives an IDatabaseCommand executor the parameter set, command type and
 * procedure name, plus an EXEC string for logs.
 */
using System.Data;
using Dapper;

namespace TorsaRia.Seriate.Database.Primary.Commands.dbo;

public class rightmatchGetRightMatchPlusParticipantNoCache_Command : IDatabaseCommand
{


    public int? LoginAccountId { get; }

    public int? PhaseRequirement { get; }
    /// <summary>
    /// Either argument may be omitted; an omitted one stays null and reaches the procedure as a
    /// database null rather than being dropped, since GetParameters always adds both.
    /// </summary>
    public rightmatchGetRightMatchPlusParticipantNoCache_Command(int? loginAccountId = null,
		int? phaseRequirement = null)
    {
        LoginAccountId = loginAccountId;
        PhaseRequirement = phaseRequirement;
    }
    public DynamicParameters GetParameters()
    {
        DynamicParameters parameters = new DynamicParameters();
        parameters.Add("LoginAccountId", LoginAccountId, DbType.Int32, ParameterDirection.Input, 4);
        parameters.Add("PhaseRequirement", PhaseRequirement, DbType.Int32, ParameterDirection.Input, 4);
        return parameters;
    }

    public CommandType GetCommandType()
    {
        return CommandType.StoredProcedure;
    }

    public string GetSqlStatement()
    {
        return "[dbo].[rightmatchGetRightMatchPlusParticipantNoCache]";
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
        return $"EXEC {GetSqlStatement()} @LoginAccountId = {LoginAccountId.FormatForSql()}, @PhaseRequirement = {PhaseRequirement.FormatForSql()};";
    }

}
