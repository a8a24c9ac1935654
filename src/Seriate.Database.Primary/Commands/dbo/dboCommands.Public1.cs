using Dapper;
using TorsaRia.Seriate.Database;
using System;
using System.Data;

namespace TorsaRia.Seriate.Database.Primary.Commands.dbo
{
    public class publicGetJobSeekerProfile_Command : IDatabaseCommand
    {
        public int? JobSeekerProfileId { get; }

/*<summary>
{
"description" : "Obtains a specific job seeker's profile.",
"summary" : "publicGetJobSeekerProfile gets a specific job seeker's profile."
}
*<summary>*/
        public publicGetJobSeekerProfile_Command(
            int? jobSeekerProfileId = null)
        {
            this.JobSeekerProfileId = jobSeekerProfileId;
        }

        public DynamicParameters GetParameters()
        {
            var parameters = new DynamicParameters();
            parameters.Add("@JobSeekerProfileId", JobSeekerProfileId, DbType.Int32, ParameterDirection.Input, 4);
            return parameters;
        }

        public CommandType GetCommandType()
        {
            return CommandType.StoredProcedure;
        }

        public string GetSqlStatement()
        {
            return "[dbo].[publicGetJobSeekerProfile]";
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
            return $@"EXEC {GetSqlStatement()} @JobSeekerProfileId = {JobSeekerProfileId.FormatForSql()};";
        }
    }

    public class publicGetJobseekerSavedJobs_Command : IDatabaseCommand
    {
        public int? login { get; }

/*<summary>
{
"description" : "Takes a login account id and returns all the jobs the jobseeker saved.",
"summary" : "Gets jobseeker's saved jobs."
}
*<summary>*/
        public publicGetJobseekerSavedJobs_Command(
            int? login = null)
        {
            this.login = login;
        }

        public DynamicParameters GetParameters()
        {
            var parameters = new DynamicParameters();
            parameters.Add("@login", login, DbType.Int32, ParameterDirection.Input, 4);
            return parameters;
        }

        public CommandType GetCommandType()
        {
            return CommandType.StoredProcedure;
        }

        public string GetSqlStatement()
        {
            return "[dbo].[publicGetJobseekerSavedJobs]";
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
            return $@"EXEC {GetSqlStatement()} @login = {login.FormatForSql()};";
        }
    }

    public class publicGetLayTitlesByMasterIdAndKeyWord_Command : IDatabaseCommand
    {
        public int? MasterId { get; }
        public string Title { get; }
        public string Keyword { get; }

/*<summary>
{
"description" : "Retrieves list of O*NET lay titles by master table id and one or more keyword(s)",
"summary" : "Retrieves list of O*NET lay titles by master table id and one or more keyword(s)"
}
*<summary>*/
        public publicGetLayTitlesByMasterIdAndKeyWord_Command(
            int? masterId = null,
            string title = null,
            string keyword = null)
        {
            this.MasterId = masterId;
            this.Title = title;
            this.Keyword = keyword;
        }

        public DynamicParameters GetParameters()
        {
            var parameters = new DynamicParameters();
            parameters.Add("@MasterId", MasterId, DbType.Int32, ParameterDirection.Input, 4);
            parameters.Add("@Title", Title, DbType.String, ParameterDirection.Input, 510);
            parameters.Add("@Keyword", Keyword, DbType.String, ParameterDirection.Input, 510);
            return parameters;
        }

        public CommandType GetCommandType()
        {
            return CommandType.StoredProcedure;
        }

        public string GetSqlStatement()
        {
            return "[dbo].[publicGetLayTitlesByMasterIdAndKeyWord]";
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
            return $@"EXEC {GetSqlStatement()} @MasterId = {MasterId.FormatForSql()}, @Title = {Title.FormatForSql()}, @Keyword = {Keyword.FormatForSql()};";
        }
    }

    public class publicGetLocalCompanies_Command : IDatabaseCommand
    {
        public string zip { get; }
        public string metro { get; }

/*<summary>
{
"description" : "Takes a singleton zip code as a parameter, and optional metroarea. returns list of from seoindex where posted companies are in that zip or metroarea",
"summary" : "publicGetLocalCompanies gets a list of avail companies for a zip code or a metroarea"
}
*<summary>*/
        public publicGetLocalCompanies_Command(
            string zip = null,
            string metro = null)
        {
            this.zip = zip;
            this.metro = metro;
        }

        public DynamicParameters GetParameters()
        {
            var parameters = new DynamicParameters();
            parameters.Add("@zip", zip, DbType.String, ParameterDirection.Input, 5);
            parameters.Add("@metro", metro, DbType.String, ParameterDirection.Input, 5);
            return parameters;
        }

        public CommandType GetCommandType()
        {
            return CommandType.StoredProcedure;
        }

        public string GetSqlStatement()
        {
            return "[dbo].[publicGetLocalCompanies]";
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
            return $@"EXEC {GetSqlStatement()} @zip = {zip.FormatForSql()}, @metro = {metro.FormatForSql()};";
        }
    }

    public class publicGetLocalData_Command : IDatabaseCommand
    {
        public string zip { get; }

/*<summary>
{
"description" : "public GetLocalData Is a read only query get's list of local data, given the zip code as it's sole parameter. ",
"summary" : "publicGetLocalData gets local data."
}
*<summary>*/
        public publicGetLocalData_Command(
            string zip = null)
        {
            this.zip = zip;
        }

        public DynamicParameters GetParameters()
        {
            var parameters = new DynamicParameters();
            parameters.Add("@zip", zip, DbType.String, ParameterDirection.Input, 5);
            return parameters;
        }

        public CommandType GetCommandType()
        {
            return CommandType.StoredProcedure;
        }

        public string GetSqlStatement()
        {
            return "[dbo].[publicGetLocalData]";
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
            return $@"EXEC {GetSqlStatement()} @zip = {zip.FormatForSql()};";
        }
    }

    public class publicGetLocalMetroData_Command : IDatabaseCommand
    {
        public string metro { get; }

/*<summary>
{
"description" : "Takes only the metroarea as input.",
"summary" : "publicGetLocalMetroData gets local metroarea data, given the metroarea as it's sole parameter."
}
*<summary>*/
        public publicGetLocalMetroData_Command(
            string metro = null)
        {
            this.metro = metro;
        }

        public DynamicParameters GetParameters()
        {
            var parameters = new DynamicParameters();
            parameters.Add("@metro", metro, DbType.String, ParameterDirection.Input, 5);
            return parameters;
        }

        public CommandType GetCommandType()
        {
            return CommandType.StoredProcedure;
        }

        public string GetSqlStatement()
        {
            return "[dbo].[publicGetLocalMetroData]";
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
            return $@"EXEC {GetSqlStatement()} @metro = {metro.FormatForSql()};";
        }
    }

    public class publicGetMentorAccountByLoginAccountId_Command : IDatabaseCommand
    {
        public int? LoginAccountId { get; }

/*<summary>
{
"description" : "Accepts a LoginAccountId and returns MentorAccount data.",
"summary" : "Gets a mentor account by the given LoginAccountId."
}
*<summary>*/
        public publicGetMentorAccountByLoginAccountId_Command(
            int? loginAccountId = null)
        {
            this.LoginAccountId = loginAccountId;
        }

        public DynamicParameters GetParameters()
        {
            var parameters = new DynamicParameters();
            parameters.Add("@LoginAccountId", LoginAccountId, DbType.Int32, ParameterDirection.Input, 4);
            return parameters;
        }

        public CommandType GetCommandType()
        {
            return CommandType.StoredProcedure;
        }

        public string GetSqlStatement()
        {
            return "[dbo].[publicGetMentorAccountByLoginAccountId]";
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
            return $@"EXEC {GetSqlStatement()} @LoginAccountId = {LoginAccountId.FormatForSql()};";
        }
    }
}
