/*
 * Wraps one call to [dbo].[acctCreateSavePassword], sending a login account id with a password and
 * its salt, each string declared with length 50. Nothing is read back, so SetOutParameters leaves
 * the command unchanged.
 */
using System.Data;
using Dapper;

namespace TorsaRia.Seriate.Database.Primary.Commands.dbo;

public class acctCreateSavePassword_Command : IDatabaseCommand
{
    public int? LoginAccountId { get; }
    public string Password { get; }
    public string PasswordSalt { get; }
    
    public acctCreateSavePassword_Command(int? loginAccountId = null, string password = null, string passwordSalt = null)
    {
        LoginAccountId = loginAccountId;
        Password = password;
        PasswordSalt = passwordSalt;
    }
    
    public DynamicParameters GetParameters()
    {
        var parameters = new DynamicParameters();

        parameters.Add("LoginAccountId", LoginAccountId, dbType: DbType.Int32, size: 4);
        parameters.Add("Password", Password, dbType: DbType.String, size: 50);
        parameters.Add("PasswordSalt", PasswordSalt, dbType: DbType.String, size: 50);

        return parameters;
    }

    public CommandType GetCommandType()
    {
        return CommandType.StoredProcedure;
    }

    public string GetSqlStatement()
    {
        return @"[dbo].[acctCreateSavePassword]";
    }
    
    public bool HasOutParameters()
    {
        return true;
    }
    
    /// <summary>
    /// Every parameter here is an input, so there is no value to copy back.
    /// </summary>
    public void SetOutParameters(DynamicParameters parameters)
    {
    }
    
    public override string ToString()
    {
        // The password is formatted through FormatPasswordForSql while the salt uses the general
        // FormatForSql, so the two are rendered by different helpers in this text.
        return $@"EXEC {GetSqlStatement()} @LoginAccountId = {LoginAccountId.FormatForSql()}, @Password = {Password.FormatPasswordForSql()}, @PasswordSalt = {PasswordSalt.FormatForSql()};";
    }
}
