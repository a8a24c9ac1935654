/*
 * Wraps a call to the stored procedure [dbo].[rightmatchGetRightMatchPlusONetAbilityLevelsNoCache]
 * with two nullable strings. The constructor fixes them, GetParameters declares each as a Unicode
 * DbType.String with its own size, and GetCommandType marks the name as a procedure.
 * SetOutParameters is empty, so nothing is read back.
 */
namespace TorsaRia.Seriate.Database.Primary.Commands.dbo;

using System;
using System.Data;
using Dapper;

/// <summary>
/// rightmatchGetRightMatchPlusONetAbilityLevelsNoCache
/// </summary>
public class rightmatchGetRightMatchPlusONetAbilityLevelsNoCache_Command : IDatabaseCommand
{
    public string ScaleId { get; }

    public string OnetCode { get; }

    /// <summary>
    /// Both arguments default to null and are still passed as parameters holding null.
    /// </summary>
    public rightmatchGetRightMatchPlusONetAbilityLevelsNoCache_Command(string scaleId = null, string onetCode = null)
    {
        ScaleId = scaleId;
        OnetCode = onetCode;
    }

    public DynamicParameters GetParameters()
    {
        var dynamicParameters = new DynamicParameters();
        
        // ScaleId is declared with size 6 and OnetCode with size 20, as DbType.String, the
        // variable-length Unicode type.
        dynamicParameters.Add(
             "ScaleId"
            ,ScaleId
            ,dbType: DbType.String
            ,size: 6);
        
        dynamicParameters.Add(
             "OnetCode"
            ,OnetCode
            ,dbType: DbType.String
            ,size: 20);
        
        return dynamicParameters;
    }
    
    public CommandType GetCommandType()
    {
        return CommandType.StoredProcedure;
    }
    
    public string GetSqlStatement()
    {
        return "[dbo].[rightmatchGetRightMatchPlusONetAbilityLevelsNoCache]";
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
        // Uses the same names as GetParameters, so a rename must change both.
        return $"EXEC {GetSqlStatement()} @ScaleId = {ScaleId.FormatForSql()}, @OnetCode = {OnetCode.FormatForSql()};";
    }

}
