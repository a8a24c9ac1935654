/*
 * Wraps one call to [dbo].[acctDeleteLoginRole], passing a login account id and a role id as two
 * Int32 inputs. The procedure receives both values by name, and the command keeps no result from
 * it. ToString prints the same pair in an EXEC line.
 */
using System.Data;
using Dapper;

namespace TorsaRia.Seriate.Database.Primary.Commands.dbo;

public class acctDeleteLoginRole_Command : IDatabaseCommand
{
    public int? LoginAccountId { get; }
    public int? RoleId { get; }
    
    public acctDeleteLoginRole_Command(int? loginAccountId = null, int? roleId = null)
    {
        LoginAccountId = loginAccountId;
        RoleId = roleId;
    }
    
    public DynamicParameters GetParameters()
    {
        var parameters = new DynamicParameters();

        parameters.Add("LoginAccountId", LoginAccountId, dbType: DbType.Int32, size: 4);
        // Both ids are optional in the constructor, so either one can reach the procedure as null.
        parameters.Add("RoleId", RoleId, dbType: DbType.Int32, size: 4);

        return parameters;
    }

    public CommandType GetCommandType()
    {
        return CommandType.StoredProcedure;
    }

    public string GetSqlStatement()
    {
        return @"[dbo].[acctDeleteLoginRole]";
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
        return $@"EXEC {GetSqlStatement()} @LoginAccountId = {LoginAccountId.FormatForSql()}, @RoleId = {RoleId.FormatForSql()};";
    }
}
