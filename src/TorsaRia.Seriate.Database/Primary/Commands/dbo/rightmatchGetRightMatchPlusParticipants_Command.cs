/*
 * Describes a stored procedure call with two integer inputs, Start and Num, giving an
 * IDatabaseCommand executor the Dapper parameters, command type and procedure name, and an EXEC
 * string for logs.
 */
using System.Data;
using Dapper;

namespace TorsaRia.Seriate.Database.Primary.Commands.dbo;

public class rightmatchGetRightMatchPlusParticipants_Command : IDatabaseCommand
{


    public int? Start { get; }

    public int? Num { get; }
    public rightmatchGetRightMatchPlusParticipants_Command(int? start = null,
		int? num = null)
    {
        Start = start;
        Num = num;
    }
    public DynamicParameters GetParameters()
    {
        DynamicParameters parameters = new DynamicParameters();
        parameters.Add("Start", Start, DbType.Int32, ParameterDirection.Input, 4);
        parameters.Add("Num", Num, DbType.Int32, ParameterDirection.Input, 4);
        return parameters;
    }

    public CommandType GetCommandType()
    {
        return CommandType.StoredProcedure;
    }

    public string GetSqlStatement()
    {
        return "[dbo].[rightmatchGetRightMatchPlusParticipants]";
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
        // Names both parameters in the order GetParameters adds them, Start then Num, each value
        // formatted by FormatForSql; a null one is still listed.
        return $"EXEC {GetSqlStatement()} @Start = {Start.FormatForSql()}, @Num = {Num.FormatForSql()};";
    }

}
