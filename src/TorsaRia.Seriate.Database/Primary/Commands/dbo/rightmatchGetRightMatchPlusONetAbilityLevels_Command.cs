/*
 * Wraps a stored procedure call taking a single OnetCode string, giving an IDatabaseCommand
 * executor its Dapper parameters, command type and procedure name.
 */
using System.Data;
using Dapper;

namespace TorsaRia.Seriate.Database.Primary.Commands.dbo;

public class rightmatchGetRightMatchPlusONetAbilityLevels_Command : IDatabaseCommand
{


    public string OnetCode { get; }
    public rightmatchGetRightMatchPlusONetAbilityLevels_Command(string onetCode = null)
    {
        OnetCode = onetCode;
    }
    public DynamicParameters GetParameters()
    {
        DynamicParameters parameters = new DynamicParameters();
        // The code is sent as a String parameter with declared size 20; a null OnetCode, the
        // constructor default, is passed as a database null.
        parameters.Add("OnetCode", OnetCode, DbType.String, ParameterDirection.Input, 20);
        return parameters;
    }

    public CommandType GetCommandType()
    {
        return CommandType.StoredProcedure;
    }

    public string GetSqlStatement()
    {
        return "[dbo].[rightmatchGetRightMatchPlusONetAbilityLevels]";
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
        return $"EXEC {GetSqlStatement()} @OnetCode = {OnetCode.FormatForSql()};";
    }

}
