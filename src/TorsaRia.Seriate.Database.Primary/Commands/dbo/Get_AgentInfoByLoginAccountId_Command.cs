/*
 * Describes a call to [dbo].[Get_AgentInfoByLoginAccountId] with one optional Int32
 * LoginAccountId, supplying the procedure name, a one-entry parameter set and an EXEC string.
 */
using Dapper;
using TorsaRia.Seriate.Database.Primary;
using System;
using System.Data;

namespace TorsaRia.Seriate.Database.Primary.Commands.dbo;

public class Get_AgentInfoByLoginAccountId_Command : IDatabaseCommand
{
    public int? LoginAccountId { get; }
    public Get_AgentInfoByLoginAccountId_Command(int? loginAccountId = null)
    {
        this.LoginAccountId = loginAccountId;
    }
    public DynamicParameters GetParameters()
    {
        var parameters = new DynamicParameters();
        // The name is given without the @ prefix; for a stored-procedure call the value is matched
        // to the procedure's parameter by name rather than by position.
        parameters.Add("LoginAccountId", LoginAccountId, System.Data.DbType.Int32, default, 4);
        return parameters;
    }
    public CommandType GetCommandType()
    {
        return CommandType.StoredProcedure;
    }
    public string GetSqlStatement()
    {
        return "[dbo].[Get_AgentInfoByLoginAccountId]";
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
        return $"EXEC {GetSqlStatement()} @LoginAccountId = {LoginAccountId.FormatForSql()};";
    }
}
