/*
 * Packages a call to a save stored procedure with an SOC code, a login account id and an event
 * date. The executor reads the parameters, command type and procedure name from it, and ToString
 * renders the same call as EXEC text.
 */
using System;
using System.Data;
using Dapper;

namespace TorsaRia.Seriate.Database.Primary.Commands.dbo;

public class rightMatchPlusSaveONetAbilityOnlyMatch_Command : IDatabaseCommand
{


    public string SOCCode { get; }

    public int? LoginAccountId { get; }

    public DateTime? EventDate { get; }
    public rightMatchPlusSaveONetAbilityOnlyMatch_Command(string sOCCode = null,
		int? loginAccountId = null,
		DateTime? eventDate = null)
    {
        SOCCode = sOCCode;
        LoginAccountId = loginAccountId;
        EventDate = eventDate;
    }
    /// <summary>
    /// Parameter names must match the procedure's parameter names. SOCCode is declared with size
    /// 20, the integer with 4 bytes and the date with 8, and any value left null goes to the
    /// database as null.
    /// </summary>
    public DynamicParameters GetParameters()
    {
        DynamicParameters parameters = new DynamicParameters();
        parameters.Add("SOCCode", SOCCode, DbType.String, ParameterDirection.Input, 20);
        parameters.Add("LoginAccountId", LoginAccountId, DbType.Int32, ParameterDirection.Input, 4);
        parameters.Add("EventDate", EventDate, DbType.DateTime, ParameterDirection.Input, 8);
        return parameters;
    }

    public CommandType GetCommandType()
    {
        return CommandType.StoredProcedure;
    }

    public string GetSqlStatement()
    {
        return "[dbo].[rightMatchPlusSaveONetAbilityOnlyMatch]";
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
        return $"EXEC {GetSqlStatement()} @SOCCode = {SOCCode.FormatForSql()}, @LoginAccountId = {LoginAccountId.FormatForSql()}, @EventDate = {EventDate.FormatForSql()};";
    }

}
