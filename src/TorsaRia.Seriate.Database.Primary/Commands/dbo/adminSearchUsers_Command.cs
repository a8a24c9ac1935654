/*
 * Wraps the dbo.adminSearchUsers stored procedure as an immutable IDatabaseCommand that takes a
 * login and an email address as search inputs. GetParameters passes both as 100-character string
 * parameters. ToString renders the equivalent EXEC line.
 */
using System;
using System.Data;
using System.Data.Common;
using Dapper;

namespace TorsaRia.Seriate.Database.Primary.Commands.dbo;

public class adminSearchUsers_Command: IDatabaseCommand
{ 
    public string Login { get ; }
    public string EmailAddress { get ; }

    /// <summary>
    /// Either value may be left null; the procedure then receives NULL for it.
    /// </summary>
    public adminSearchUsers_Command(string login = null, string emailAddress = null) 
    {
        Login = login;
        EmailAddress = emailAddress;
    }

    public DynamicParameters GetParameters()
    {
        var p = new DynamicParameters();
        // Login is declared at 100 characters here.
        p.Add("Login", Login, dbType: DbType.String, size: 100);
        p.Add("EmailAddress", EmailAddress, dbType: DbType.String, size: 100);
        return p;
    }

    public CommandType GetCommandType()
    {
        return CommandType.StoredProcedure;
    }

    public string GetSqlStatement()
    {
        return "[dbo].[adminSearchUsers]";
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
        // Both values go through FormatForSql, so a null argument is rendered by that helper.
        return $"EXEC {GetSqlStatement()} " +
               $"@Login = {Login.FormatForSql()}" +
               $", @EmailAddress = {EmailAddress.FormatForSql()};";
    }
}
