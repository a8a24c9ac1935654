/*
 * Wraps one call to the dbo.publicSaveProfileEducation stored procedure. The constructor stores
 * six optional values that cannot change afterwards, and GetParameters turns them into typed
 * Dapper parameters. GetCommandType and GetSqlStatement together have the name run as a stored
 * procedure rather than as SQL text, and ToString renders the same call as an EXEC line. Every
 * value defaults to null, so a caller sets only what it needs, and Dapper sends each unset one as
 * a database null.
 */
using System;
using System.Data;
using System.Data.Common;
using Dapper;

namespace TorsaRia.Seriate.Database.Primary.Commands.dbo {
    public class publicSaveProfileEducation_Command : IDatabaseCommand { 
        public int? JobSeekerProfileId { get; }
        public int? acctJobSeekerProfileEducationId { get; }
        public int? acctJobSeekerEducationId { get; }
        public string School { get; }
        public string Major { get; }
        public int? GraduationYear { get; }

        public publicSaveProfileEducation_Command(int? jobSeekerProfileId = null
            , int? acctJobSeekerProfileEducationId = null
            , int? acctJobSeekerEducationId = null
            , string school = null
            , string major = null
            , int? graduationYear = null) {
            JobSeekerProfileId = jobSeekerProfileId;
            this.acctJobSeekerProfileEducationId = acctJobSeekerProfileEducationId;
            this.acctJobSeekerEducationId = acctJobSeekerEducationId;
            School = school;
            Major = major;
            GraduationYear = graduationYear;
        }
        /// <summary>
        /// Parameter names leave out the @ prefix, which Dapper supplies. The size of 4 on each
        /// Int32 is its byte width, and 200 is the declared length of the School and Major Unicode
        /// strings.
        /// </summary>
        public DynamicParameters GetParameters() {
            var parameters = new DynamicParameters();
            parameters.Add("JobSeekerProfileId", this.JobSeekerProfileId, DbType.Int32, size: 4);
            parameters.Add("acctJobSeekerProfileEducationId", this.acctJobSeekerProfileEducationId, DbType.Int32, size: 4);
            parameters.Add("acctJobSeekerEducationId", this.acctJobSeekerEducationId, DbType.Int32, size: 4);
            parameters.Add("School", this.School, DbType.String, size: 200);
            parameters.Add("Major", this.Major, DbType.String, size: 200);
            parameters.Add("GraduationYear", this.GraduationYear, DbType.Int32, size: 4);

            return parameters;
        }

        public CommandType GetCommandType() {
            return CommandType.StoredProcedure;
        }

        public string GetSqlStatement() {
            return "[dbo].[publicSaveProfileEducation]";
        }

        public bool HasOutParameters() {
            return true;
        }

        public void SetOutParameters(DynamicParameters parameters) {

        }

        /// <summary>
        /// Builds a readable EXEC statement with the parameters in the same order as GetParameters,
        /// each value passed through DapperCommandExtensions.FormatForSql. This text is for display
        /// and is separate from the parameter set that GetParameters builds.
        /// </summary>
        public override string ToString() {
            return $"EXEC {GetSqlStatement()} @JobSeekerProfileId = {DapperCommandExtensions.FormatForSql(JobSeekerProfileId)}, @acctJobSeekerProfileEducationId = {DapperCommandExtensions.FormatForSql(acctJobSeekerProfileEducationId)}, @acctJobSeekerEducationId = {DapperCommandExtensions.FormatForSql(acctJobSeekerEducationId)}, @School = {DapperCommandExtensions.FormatForSql(School)}, @Major = {DapperCommandExtensions.FormatForSql(Major)}, @GraduationYear = {DapperCommandExtensions.FormatForSql(GraduationYear)};";
        }
    }
}
