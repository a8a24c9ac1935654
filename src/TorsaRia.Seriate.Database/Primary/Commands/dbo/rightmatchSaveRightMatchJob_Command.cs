/*
 * Calls a save stored procedure with a job id, login account id, run id and job seeker profile id,
 * and receives an IsNewMatch flag back through an output parameter. The executor runs the set from
 * GetParameters, then passes the same instance to SetOutParameters, which copies the flag into
 * IsNewMatch; before that, ToString shows the constructor value.
 */
using System.Data;
using Dapper;

namespace TorsaRia.Seriate.Database.Primary.Commands.dbo;

public class rightmatchSaveRightMatchJob_Command : IDatabaseCommand
{


    public long? JobId { get; }

    public int? LoginAccountId { get; }

    public int? RightMatchRunId { get; }

    public int? JobSeekerProfileId { get; }

    public bool? IsNewMatch { get; internal set; }
    public rightmatchSaveRightMatchJob_Command(long? jobId = null,
		int? loginAccountId = null,
		int? rightMatchRunId = null,
		int? jobSeekerProfileId = null,
		bool? isNewMatch = null)
    {
        JobId = jobId;
        LoginAccountId = loginAccountId;
        RightMatchRunId = rightMatchRunId;
        JobSeekerProfileId = jobSeekerProfileId;
        IsNewMatch = isNewMatch;
    }
    public DynamicParameters GetParameters()
    {
        DynamicParameters parameters = new DynamicParameters();
        // JobId is the only 64-bit input, sent as Int64 with size 8, while the other ids are
        // 4-byte Int32 values.
        parameters.Add("JobId", JobId, DbType.Int64, ParameterDirection.Input, 8);
        parameters.Add("LoginAccountId", LoginAccountId, DbType.Int32, ParameterDirection.Input, 4);
        parameters.Add("RightMatchRunId", RightMatchRunId, DbType.Int32, ParameterDirection.Input, 4);
        parameters.Add("JobSeekerProfileId", JobSeekerProfileId, DbType.Int32, ParameterDirection.Input, 4);
        parameters.Add("IsNewMatch", IsNewMatch, DbType.Boolean, ParameterDirection.Output, 1);
        return parameters;
    }

    public CommandType GetCommandType()
    {
        return CommandType.StoredProcedure;
    }

    public string GetSqlStatement()
    {
        return "[dbo].[rightmatchSaveRightMatchJob]";
    }

    public bool HasOutParameters()
    {
        return true;
    }

    public void SetOutParameters(DynamicParameters parameters)
    {
        // Reads the value by the same name used when adding it; a database null in the output
        // yields null, since the target type is bool?.
        IsNewMatch = parameters.Get<bool?>("IsNewMatch");
    }

    public override string ToString()
    {
        return $"EXEC {GetSqlStatement()} @JobId = {JobId.FormatForSql()}, @LoginAccountId = {LoginAccountId.FormatForSql()}, @RightMatchRunId = {RightMatchRunId.FormatForSql()}, @JobSeekerProfileId = {JobSeekerProfileId.FormatForSql()}, @IsNewMatch = {IsNewMatch.FormatForSql()};";
    }

}
