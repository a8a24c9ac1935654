/*
 * Wraps a call to the stored procedure [dbo].[rightmatchGetEmployerRightPlusMatchesForEmail] as an
 * IDatabaseCommand. Three nullable integers set once in the constructor become Dapper parameters
 * in GetParameters, and GetCommandType with GetSqlStatement mark the name as a procedure to run.
 * SetOutParameters is empty, so the properties keep their constructed values after execution.
 */
namespace TorsaRia.Seriate.Database.Primary.Commands.dbo;

using System;
using System.Data;
using Dapper;

/// <summary>
/// rightmatchGetEmployerRightPlusMatchesForEmail
/// </summary>
public class rightmatchGetEmployerRightPlusMatchesForEmail_Command : IDatabaseCommand
{
    public int? RightMatchPlusRunId { get; }

    public int? Start { get; }

    public int? Num { get; }

    /// <summary>
    /// Each argument defaults to null and is still passed as a parameter holding null.
    /// </summary>
    public rightmatchGetEmployerRightPlusMatchesForEmail_Command(int? rightMatchPlusRunId = null, int? start = null, int? num = null)
    {
        RightMatchPlusRunId = rightMatchPlusRunId;
        Start = start;
        Num = num;
    }

    public DynamicParameters GetParameters()
    {
        var dynamicParameters = new DynamicParameters();
        
        // The run id is an int here, sent as DbType.Int32 with size 4; the non-Plus commands use a
        // long instead.
        dynamicParameters.Add(
             "RightMatchPlusRunId"
            ,RightMatchPlusRunId
            ,dbType: DbType.Int32
            ,size: 4);
        
        dynamicParameters.Add(
             "Start"
            ,Start
            ,dbType: DbType.Int32
            ,size: 4);
        
        dynamicParameters.Add(
             "Num"
            ,Num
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
        return "[dbo].[rightmatchGetEmployerRightPlusMatchesForEmail]";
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
        // Matches the names in GetParameters, so both change together.
        return $"EXEC {GetSqlStatement()} @RightMatchPlusRunId = {RightMatchPlusRunId.FormatForSql()}, @Start = {Start.FormatForSql()}, @Num = {Num.FormatForSql()};";
    }

}
