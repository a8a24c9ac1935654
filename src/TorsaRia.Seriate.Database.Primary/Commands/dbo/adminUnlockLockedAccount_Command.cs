/*
 * Wraps the dbo.adminUnlockLockedAccount stored procedure, which takes a single login, as an
 * immutable IDatabaseCommand. ToString gives the matching EXEC text.
 */
using System;
using System.Data;
using System.Data.Common;
using Dapper;

namespace TorsaRia.Seriate.Database.Primary.Commands.dbo;

public class adminUnlockLockedAccount_Command: IDatabaseCommand
{ 
    public string Login { get ; }

    public adminUnlockLockedAccount_Command(string login = null) 
    {
        Login = login;
    }

    public DynamicParameters GetParameters()
    {
        var p = new DynamicParameters();
        // Login is declared at 50 characters here, while the search command declares it at 100.
        p.Add("Login", Login, dbType: DbType.String, size: 50);
        return p;
    }

    public CommandType GetCommandType()
    {
        return CommandType.StoredProcedure;
    }

    public string GetSqlStatement()
    {
        return "[dbo].[adminUnlockLockedAccount]";
    }

    public bool HasOutParameters()
    {
        return true;
    }

    public void SetOutParameters(DynamicParameters parameters)
    {
        // nop
    }
    
    public override string ToString()
    {
        // Renders just the one parameter, ending with a semicolon.
        return $"EXEC {GetSqlStatement()} " +
               $"@Login = {Login.FormatForSql()};";
    }
}
