/*
 * Wraps one call to [dbo].[acctCreateNewMentor], passing a login account id and three text fields
 * declared with length 1000 each. All four parameters are inputs, so no property changes after
 * execution. ToString renders the same call as an EXEC line for display.
 */
using System.Data;
using Dapper;

namespace TorsaRia.Seriate.Database.Primary.Commands.dbo;

public class acctCreateNewMentor_Command : IDatabaseCommand
{
    public int? LoginAccountId { get; }
    public string Profile { get; }
    public string Advice { get; }
    public string Statement { get; }
    
    public acctCreateNewMentor_Command(int? loginAccountId = null, string profile = null, string advice = null, string statement = null)
    {
        LoginAccountId = loginAccountId;
        Profile = profile;
        Advice = advice;
        Statement = statement;
    }
    
    public DynamicParameters GetParameters()
    {
        var parameters = new DynamicParameters();

        parameters.Add("LoginAccountId", LoginAccountId, dbType: DbType.Int32, size: 4);
        // Profile, Advice and Statement all share the same declared length of 1000.
        parameters.Add("Profile", Profile, dbType: DbType.String, size: 1000);
        parameters.Add("Advice", Advice, dbType: DbType.String, size: 1000);
        parameters.Add("Statement", Statement, dbType: DbType.String, size: 1000);

        return parameters;
    }

    public CommandType GetCommandType()
    {
        return CommandType.StoredProcedure;
    }

    public string GetSqlStatement()
    {
        return @"[dbo].[acctCreateNewMentor]";
    }
    
    public bool HasOutParameters()
    {
        return true;
    }
    
    /// <summary>
    /// The body is empty because no parameter in GetParameters is declared as output, so there is
    /// nothing to copy back.
    /// </summary>
    public void SetOutParameters(DynamicParameters parameters)
    {
    }
    
    public override string ToString()
    {
        return $@"EXEC {GetSqlStatement()} @LoginAccountId = {LoginAccountId.FormatForSql()}, @Profile = {Profile.FormatForSql()}, @Advice = {Advice.FormatForSql()}, @Statement = {Statement.FormatForSql()};";
    }
}
