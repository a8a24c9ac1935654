/*
 * Wraps a call to the stored procedure [dbo].[rightmatchGetIneligibleAbilities] with one nullable
 * account id. GetParameters sends it as a 4-byte Int32, GetCommandType marks the name as a
 * procedure, and SetOutParameters reads nothing back.
 */
namespace TorsaRia.Seriate.Database.Primary.Commands.dbo;

using System;
using System.Data;
using Dapper;

/// <summary>
/// rightmatchGetIneligibleAbilities
/// </summary>
public class rightmatchGetIneligibleAbilities_Command : IDatabaseCommand
{
    public int? LoginAccountID { get; }

    /// <summary>
    /// Defaults to null; the parameter is added even then, holding a null value.
    /// </summary>
    public rightmatchGetIneligibleAbilities_Command(int? loginAccountID = null)
    {
        LoginAccountID = loginAccountID;
    }

    public DynamicParameters GetParameters()
    {
        var dynamicParameters = new DynamicParameters();
        
        dynamicParameters.Add(
             "LoginAccountID"
            ,LoginAccountID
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
        return "[dbo].[rightmatchGetIneligibleAbilities]";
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
        return $"EXEC {GetSqlStatement()} @LoginAccountID = {LoginAccountID.FormatForSql()};";
    }

}
