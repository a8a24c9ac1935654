/*
 * Packages one call to the stored procedure [dbo].[publicJobSeekerApply] in the IDatabaseCommand
 * shape. The constructor captures six optional integer ids. GetParameters adds each id as an Int32
 * input parameter, and GetCommandType with GetSqlStatement has the executor run the procedure by
 * its bracketed name. ToString gives a readable EXEC line for the same call, and all values are
 * fixed once the constructor returns.
 */
using System.Data;

namespace TorsaRia.Seriate.Database.Primary.Commands.dbo
{
    public class publicJobSeekerApply_Command : IDatabaseCommand
    {
        public int? JobId { get; }
        public int? LoginAccountId { get; }
        public int? VisitorId { get; }
        public int? SessionId { get; }
        public int? JobSeekerProfileId { get; }
        public int? JobTypeId { get; }

        /// <summary>
        /// Every id defaults to null, so callers can pass only the ones they know, for example just
        /// jobId and visitorId. The other four are still sent, as nulls.
        /// </summary>
        public publicJobSeekerApply_Command(
            int? jobId = null,
            int? loginAccountId = null,
            int? visitorId = null,
            int? sessionId = null,
            int? jobSeekerProfileId = null,
            int? jobTypeId = null)
        {
            JobId = jobId;
            LoginAccountId = loginAccountId;
            VisitorId = visitorId;
            SessionId = sessionId;
            JobSeekerProfileId = jobSeekerProfileId;
            JobTypeId = jobTypeId;
        }

        public Dapper.DynamicParameters GetParameters()
        {
            var Parameters = new Dapper.DynamicParameters();
            // The names here must match the procedure's parameter names, since Dapper binds by
            // name. No direction is given, so each is an input parameter.
            Parameters.Add("JobId", JobId, DbType.Int32, size: 4);
            Parameters.Add("LoginAccountId", LoginAccountId, DbType.Int32, size: 4);
            Parameters.Add("VisitorId", VisitorId, DbType.Int32, size: 4);
            Parameters.Add("SessionId", SessionId, DbType.Int32, size: 4);
            Parameters.Add("JobSeekerProfileId", JobSeekerProfileId, DbType.Int32, size: 4);
            Parameters.Add("JobTypeId", JobTypeId, DbType.Int32, size: 4);
            return Parameters;
        }

        public System.Data.CommandType GetCommandType()
        {
            return System.Data.CommandType.StoredProcedure;
        }

        public string GetSqlStatement()
        {
            return "[dbo].[publicJobSeekerApply]";
        }

        public bool HasOutParameters()
        {
            return true;
        }

        public void SetOutParameters(Dapper.DynamicParameters parameters)
        { 
            
        }

        public override string ToString()
        {
            string _str;
            // Uses the same six parameter names and order as GetParameters, each value rendered
            // through FormatForSql<int>.
            _str = $"EXEC {GetSqlStatement()} @JobId = {DapperCommandExtensions.FormatForSql<int>(JobId)}, @LoginAccountId = {DapperCommandExtensions.FormatForSql<int>(LoginAccountId)}, @VisitorId = {DapperCommandExtensions.FormatForSql<int>(VisitorId)}, @SessionId = {DapperCommandExtensions.FormatForSql<int>(SessionId)}, @JobSeekerProfileId = {DapperCommandExtensions.FormatForSql<int>(JobSeekerProfileId)}, @JobTypeId = {DapperCommandExtensions.FormatForSql<int>(JobTypeId)};";
            return _str;
        }
    }
}
