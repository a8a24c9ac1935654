/*
 * Wraps a call to the stored procedure [dbo].[rightmatchGetJobSeekerRightMatchesForEmail] as an
 * IDatabaseCommand. A long run id and two ints fixed in the constructor become Dapper parameters
 * in GetParameters, and GetCommandType with GetSqlStatement mark the name as a procedure.
 * SetOutParameters is empty, so execution changes nothing on the object.
 */
namespace TorsaRia.Seriate.Database.Primary.Commands.dbo;

using System;
using System.Data;
using Dapper;

/// <summary>
/// rightmatchGetJobSeekerRightMatchesForEmail
/// </summary>
public class rightmatchGetJobSeekerRightMatchesForEmail_Command : IDatabaseCommand
{
    public long? RightMatchRunId { get; }

    public int? Start { get; }

    public int? Num { get; }

    /// <summary>
    /// The run id is a long, unlike the int RightMatchPlusRunId of the Plus commands; each argument
    /// defaults to null.
    /// </summary>
    public rightmatchGetJobSeekerRightMatchesForEmail_Command(long? rightMatchRunId = null, int? start = null, int? num = null)
    {
        RightMatchRunId = rightMatchRunId;
        Start = start;
        Num = num;
    }

    public DynamicParameters GetParameters()
    {
        var dynamicParameters = new DynamicParameters();
        
        // Sent as DbType.Int64 with size 8 so values beyond the 32-bit range are kept.
        dynamicParameters.Add(
             "RightMatchRunId"
            ,RightMatchRunId
            ,dbType: DbType.Int64
            ,size: 8);
        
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
        return "[dbo].[rightmatchGetJobSeekerRightMatchesForEmail]";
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
        // Shares the parameter names of GetParameters, so the two must be edited together.
        return $"EXEC {GetSqlStatement()} @RightMatchRunId = {RightMatchRunId.FormatForSql()}, @Start = {Start.FormatForSql()}, @Num = {Num.FormatForSql()};";
    }

}
