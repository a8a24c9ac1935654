/*
 * Wraps a call to the stored procedure [dbo].[rightmatchGetParticipantWDBCounts], which takes an
 * account id and three flags and returns two integers through output parameters. The calls must
 * run in order: GetParameters builds the parameter set, the caller executes it, and only then does
 * SetOutParameters, given that same DynamicParameters instance, copy the returned values into
 * Occupation and JobCount. Before that, those two properties still hold whatever the constructor
 * received.
 */
namespace TorsaRia.Seriate.Database.Primary.Commands.dbo;

using System;
using System.Data;
using Dapper;

/// <summary>
/// rightmatchGetParticipantWDBCounts
/// </summary>
public class rightmatchGetParticipantWDBCounts_Command : IDatabaseCommand
{
    public int? LoginAccountId { get; }

    public bool? Experience { get; }

    public bool? Desired { get; }

    public bool? Behavioral { get; }

    /// <summary>
    /// The internal setter lets SetOutParameters replace the value after execution while code
    /// outside this assembly can only read it; JobCount works the same way.
    /// </summary>
    public int? Occupation { get; internal set; }

    public int? JobCount { get; internal set; }

    /// <summary>
    /// Occupation and JobCount may be passed in, but they are sent as Output parameters and are
    /// overwritten once SetOutParameters runs.
    /// </summary>
    public rightmatchGetParticipantWDBCounts_Command(int? loginAccountId = null, bool? experience = null, bool? desired = null, bool? behavioral = null, int? occupation = null, int? jobCount = null)
    {
        LoginAccountId = loginAccountId;
        Experience = experience;
        Desired = desired;
        Behavioral = behavioral;
        Occupation = occupation;
        JobCount = jobCount;
    }

    public DynamicParameters GetParameters()
    {
        var dynamicParameters = new DynamicParameters();
        
        dynamicParameters.Add(
             "LoginAccountId"
            ,LoginAccountId
            ,dbType: DbType.Int32
            ,size: 4);

        dynamicParameters.Add(
             "Experience"
            ,Experience
            ,dbType: DbType.Boolean
            ,size: 1);

        dynamicParameters.Add(
             "Desired"
            ,Desired
            ,dbType: DbType.Boolean
            ,size: 1);

        dynamicParameters.Add(
             "Behavioral"
            ,Behavioral
            ,dbType: DbType.Boolean
            ,size: 1);

        // The Output direction makes the procedure fill this parameter; the value passed in is the
        // constructor's, not what is read back.
        dynamicParameters.Add(
             "Occupation"
            ,Occupation
            ,dbType: DbType.Int32
            ,direction: ParameterDirection.Output
            ,size: 4);

        dynamicParameters.Add(
             "JobCount"
            ,JobCount
            ,dbType: DbType.Int32
            ,direction: ParameterDirection.Output
            ,size: 4);

        return dynamicParameters;
    }
    
    public CommandType GetCommandType()
    {
        return CommandType.StoredProcedure;
    }
    
    public string GetSqlStatement()
    {
        return "[dbo].[rightmatchGetParticipantWDBCounts]";
    }
    
    public bool HasOutParameters()
    {
        return true;
    }
    
    public void SetOutParameters(DynamicParameters parameters)
    {
        Occupation = parameters.Get<int?>("Occupation");
        JobCount = parameters.Get<int?>("JobCount");
    }
    
    public override string ToString()
    {
        // Includes the two output properties, so text built before SetOutParameters shows the
        // constructor's values and text built after shows the returned ones.
        return $"EXEC {GetSqlStatement()} @LoginAccountId = {LoginAccountId.FormatForSql()}, @Experience = {Experience.FormatForSql()}, @Desired = {Desired.FormatForSql()}, @Behavioral = {Behavioral.FormatForSql()}, @Occupation = {Occupation.FormatForSql()}, @JobCount = {JobCount.FormatForSql()};";
    }

}
