/*
 * Describes a stored procedure call keyed by one job seeker profile id, returning the parameter
 * set, command type, procedure name and a loggable EXEC text for an IDatabaseCommand executor.
 */
using System.Data;
using Dapper;

namespace TorsaRia.Seriate.Database.Primary.Commands.dbo;

public class rightMatchPlusGetJobSeekerProfileDetails_Command : IDatabaseCommand
{


    public int? JobSeekerProfileId { get; }
    public rightMatchPlusGetJobSeekerProfileDetails_Command(int? jobSeekerProfileId = null)
    {
        JobSeekerProfileId = jobSeekerProfileId;
    }
    /// <summary>
    /// Builds a fresh DynamicParameters on each call, so parameter objects are never shared between
    /// executions; a null id is sent as a database null.
    /// </summary>
    public DynamicParameters GetParameters()
    {
        DynamicParameters parameters = new DynamicParameters();
        parameters.Add("JobSeekerProfileId", JobSeekerProfileId, DbType.Int32, ParameterDirection.Input, 4);
        return parameters;
    }

    public CommandType GetCommandType()
    {
        return CommandType.StoredProcedure;
    }

    public string GetSqlStatement()
    {
        return "[dbo].[rightMatchPlusGetJobSeekerProfileDetails]";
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
        return $"EXEC {GetSqlStatement()} @JobSeekerProfileId = {JobSeekerProfileId.FormatForSql()};";
    }

}
