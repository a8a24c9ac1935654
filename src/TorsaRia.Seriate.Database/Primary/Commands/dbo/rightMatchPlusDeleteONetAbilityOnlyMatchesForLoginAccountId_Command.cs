/*
 * Wraps one call to a stored procedure that takes a single login account id. It gives an
 * IDatabaseCommand executor the Dapper parameters, the command type and the procedure name, and
 * ToString renders the call as EXEC text for logs.
 */
using System.Data;
using Dapper;

namespace TorsaRia.Seriate.Database.Primary.Commands.dbo;

public class rightMatchPlusDeleteONetAbilityOnlyMatchesForLoginAccountId_Command : IDatabaseCommand
{


    public int? LoginAccountId { get; }
    /// <summary>
    /// All arguments default to null, so a parameterless construction sends a null LoginAccountId,
    /// which Dapper passes to the procedure as a database null.
    /// </summary>
    public rightMatchPlusDeleteONetAbilityOnlyMatchesForLoginAccountId_Command(int? loginAccountId = null)
    {
        LoginAccountId = loginAccountId;
    }
    public DynamicParameters GetParameters()
    {
        DynamicParameters parameters = new DynamicParameters();
        parameters.Add("LoginAccountId", LoginAccountId, DbType.Int32, ParameterDirection.Input, 4);
        return parameters;
    }

    public CommandType GetCommandType()
    {
        return CommandType.StoredProcedure;
    }

    public string GetSqlStatement()
    {
        return "[dbo].[rightMatchPlusDeleteONetAbilityOnlyMatchesForLoginAccountId]";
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
