/*
 * Wraps a call to the stored procedure [dbo].[rightmatchGetRightMatchInfo] with one nullable
 * account id. GetParameters sends it as a 4-byte Int32, GetCommandType marks the name as a
 * procedure, and SetOutParameters reads nothing back.
 */
namespace TorsaRia.Seriate.Database.Primary.Commands.dbo;

using System;
using System.Data;
using Dapper;

/// <summary>
/// rightmatchGetRightMatchInfo
/// </summary>
public class rightmatchGetRightMatchInfo_Command : IDatabaseCommand
{
    public int? LoginAccountId { get; }

    /// <summary>
    /// Defaults to null; even then the parameter is added, carrying a null value.
    /// </summary>
    public rightmatchGetRightMatchInfo_Command(int? loginAccountId = null)
    {
        LoginAccountId = loginAccountId;
    }

    public DynamicParameters GetParameters()
    {
        var dynamicParameters = new DynamicParameters();
        
        dynamicParameters.Add(
             "LoginAccountId"
            ,LoginAccountId
            ,dbType: DbType.Int32
            ,size: 4);
        
        return dynamicParameters;
    }
    
    public CommandType GetCommandType()
    {
        return CommandType.StoredProcedure;
    }
    
    public string GetSqlStatement()
    {
        return "[dbo].[rightmatchGetRightMatchInfo]";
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
        // Uses the same name as GetParameters, so a rename must change both.
        return $"EXEC {GetSqlStatement()} @LoginAccountId = {LoginAccountId.FormatForSql()};";
    }

}
