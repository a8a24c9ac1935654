/*
 * Wraps a call to the stored procedure [dbo].[rightmatchGetProfileName] with one nullable profile
 * id. GetParameters sends it as a 4-byte Int32, GetCommandType marks the name as a procedure, and
 * SetOutParameters reads nothing back.
 */
namespace TorsaRia.Seriate.Database.Primary.Commands.dbo;

using System;
using System.Data;
using Dapper;

/// <summary>
/// rightmatchGetProfileName
/// </summary>
public class rightmatchGetProfileName_Command : IDatabaseCommand
{
    public int? JobSeekerProfileId { get; }

    /// <summary>
    /// Defaults to null; the parameter is still added, holding a null value.
    /// </summary>
    public rightmatchGetProfileName_Command(int? jobSeekerProfileId = null)
    {
        JobSeekerProfileId = jobSeekerProfileId;
    }

    public DynamicParameters GetParameters()
    {
        var dynamicParameters = new DynamicParameters();
        
        dynamicParameters.Add(
             "JobSeekerProfileId"
            ,JobSeekerProfileId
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
        return "[dbo].[rightmatchGetProfileName]";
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
        return $"EXEC {GetSqlStatement()} @JobSeekerProfileId = {JobSeekerProfileId.FormatForSql()};";
    }

}
