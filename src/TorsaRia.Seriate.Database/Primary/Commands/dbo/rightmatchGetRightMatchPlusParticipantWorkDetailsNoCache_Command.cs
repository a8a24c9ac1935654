/*
 * Wraps a stored procedure call taking a login account id, three work type strings and a score. It
 * returns the Dapper parameters, command type, procedure name and an EXEC string through
 * IDatabaseCommand.
 */
using System.Data;
using Dapper;

namespace TorsaRia.Seriate.Database.Primary.Commands.dbo;

public class rightmatchGetRightMatchPlusParticipantWorkDetailsNoCache_Command : IDatabaseCommand
{


    public int? LoginAccountId { get; }

    public string EmpWorkType { get; }

    public string DesiredWorkType { get; }

    public string BehaviorWorkType { get; }

    public int? Score { get; }
    /// <summary>
    /// Every argument is optional; missing ones stay null and are still added in GetParameters, so
    /// the procedure receives all five parameters, with database nulls where nothing was given.
    /// </summary>
    public rightmatchGetRightMatchPlusParticipantWorkDetailsNoCache_Command(int? loginAccountId = null,
		string empWorkType = null,
		string desiredWorkType = null,
		string behaviorWorkType = null,
		int? score = null)
    {
        LoginAccountId = loginAccountId;
        EmpWorkType = empWorkType;
        DesiredWorkType = desiredWorkType;
        BehaviorWorkType = behaviorWorkType;
        Score = score;
    }
    public DynamicParameters GetParameters()
    {
        DynamicParameters parameters = new DynamicParameters();
        parameters.Add("LoginAccountId", LoginAccountId, DbType.Int32, ParameterDirection.Input, 4);
        // Each work type is declared as a String of size 1, so these three parameters are sized
        // for single-character values, unlike the size-20 code strings in the other commands.
        parameters.Add("EmpWorkType", EmpWorkType, DbType.String, ParameterDirection.Input, 1);
        parameters.Add("DesiredWorkType", DesiredWorkType, DbType.String, ParameterDirection.Input, 1);
        parameters.Add("BehaviorWorkType", BehaviorWorkType, DbType.String, ParameterDirection.Input, 1);
        parameters.Add("Score", Score, DbType.Int32, ParameterDirection.Input, 4);
        return parameters;
    }

    public CommandType GetCommandType()
    {
        return CommandType.StoredProcedure;
    }

    public string GetSqlStatement()
    {
        return "[dbo].[rightmatchGetRightMatchPlusParticipantWorkDetailsNoCache]";
    }

    public bool HasOutParameters()
    {
        return true;
    }

    public void SetOutParameters(DynamicParameters parameters)
    {
    }

    /// <summary>
    /// Lists the parameters in the same order GetParameters adds them, each value rendered by
    /// FormatForSql, so the logged text mirrors the executed call.
    /// </summary>
    public override string ToString()
    {
        return $"EXEC {GetSqlStatement()} @LoginAccountId = {LoginAccountId.FormatForSql()}, @EmpWorkType = {EmpWorkType.FormatForSql()}, @DesiredWorkType = {DesiredWorkType.FormatForSql()}, @BehaviorWorkType = {BehaviorWorkType.FormatForSql()}, @Score = {Score.FormatForSql()};";
    }

}
