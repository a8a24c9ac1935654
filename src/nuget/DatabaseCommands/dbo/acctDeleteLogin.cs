/*
 * Wraps one call to [dbo].[acctDeleteLogin] that takes only a login account id. A null id is still
 * added as a parameter, and nothing is read back afterward.
 */
using System.Data;
using Dapper;

namespace TorsaRia.Seriate.Database.Primary.Commands.dbo;

public class acctDeleteLogin_Command : IDatabaseCommand
{
    public int? LoginAccountId { get; }
    
    public acctDeleteLogin_Command(int? loginAccountId = null)
    {
        LoginAccountId = loginAccountId;
    }
    
    public DynamicParameters GetParameters()
    {
        var parameters = new DynamicParameters();

        parameters.Add("LoginAccountId", LoginAccountId, dbType: DbType.Int32, size: 4);

        return parameters;
    }

    public CommandType GetCommandType()
    {
        return CommandType.StoredProcedure;
    }

    public string GetSqlStatement()
    {
        return @"[dbo].[acctDeleteLogin]";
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
        // This renders the single-parameter call as an EXEC line, using the same procedure name
        // that GetSqlStatement returns.
        return $@"EXEC {GetSqlStatement()} @LoginAccountId = {LoginAccountId.FormatForSql()};";
    }
}
