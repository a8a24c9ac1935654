/*
 * Calls a stored procedure with a login account id and a code, and gets back a Match flag through
 * an output parameter. The executor must pass the DynamicParameters from GetParameters to the
 * call, then hand that same instance to SetOutParameters, which copies the returned flag into
 * Match.
 */
using System.Data;
using Dapper;

namespace TorsaRia.Seriate.Database.Primary.Commands.dbo;

public class rightmatchGetRightMatchPlusParticipantOnetExclusion_Command : IDatabaseCommand
{


    public int? LoginAccountId { get; }

    public string OnetCode { get; }

    public bool? Match { get; internal set; }
    public rightmatchGetRightMatchPlusParticipantOnetExclusion_Command(int? loginAccountId = null,
		string onetCode = null,
		bool? match = null)
    {
        LoginAccountId = loginAccountId;
        OnetCode = onetCode;
        Match = match;
    }
    public DynamicParameters GetParameters()
    {
        DynamicParameters parameters = new DynamicParameters();
        parameters.Add("LoginAccountId", LoginAccountId, DbType.Int32, ParameterDirection.Input, 4);
        parameters.Add("OnetCode", OnetCode, DbType.String, ParameterDirection.Input, 20);
        // Match is declared as an output, so the procedure sets it; its constructor value is only
        // what Match holds before SetOutParameters runs.
        parameters.Add("Match", Match, DbType.Boolean, ParameterDirection.Output, 1);
        return parameters;
    }

    public CommandType GetCommandType()
    {
        return CommandType.StoredProcedure;
    }

    public string GetSqlStatement()
    {
        return "[dbo].[rightmatchGetRightMatchPlusParticipantOnetExclusion]";
    }

    public bool HasOutParameters()
    {
        return true;
    }

    public void SetOutParameters(DynamicParameters parameters)
    {
        Match = parameters.Get<bool?>("Match");
    }

    public override string ToString()
    {
        return $"EXEC {GetSqlStatement()} @LoginAccountId = {LoginAccountId.FormatForSql()}, @OnetCode = {OnetCode.FormatForSql()}, @Match = {Match.FormatForSql()};";
    }

}
