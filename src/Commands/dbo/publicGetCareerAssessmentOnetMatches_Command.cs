/*
 * Wraps a call to [dbo].[publicGetCareerAssessmentOnetMatches] with three optional inputs: a login
 * account id, a byte-sized percentile and a completed-status integer. The constructor captures
 * them and GetParameters maps each into a new Dapper bag with its matching database type.
 * GetCommandType and GetSqlStatement let a caller run the procedure by name, and ToString lists
 * the same three values as EXEC text.
 */
using Dapper;
using TorsaRia.Seriate.Database;
using System;
namespace TorsaRia.Seriate.Database.Primary.Commands.dbo
{
    /// <summary>
    /// Command object for calling [dbo].[publicGetCareerAssessmentOnetMatches]
    /// </summary>
    public class publicGetCareerAssessmentOnetMatches_Command : IDatabaseCommand
    {
        public int? LoginAccountId { get; }
        /// <summary>
        /// A byte holds 0 to 255. Nothing in this class limits the value further, so for example
        /// 150 would be passed through unchanged.
        /// </summary>
        public byte? AssessmentScorePercentile { get; }
        /// <summary>
        /// Passed as a plain integer. Any meaning of its values belongs to the procedure.
        /// </summary>
        public int? AssessmentCompletedStatus { get; }

        public publicGetCareerAssessmentOnetMatches_Command
        (
            int? loginAccountId = null,
            byte? assessmentScorePercentile = null,
            int? assessmentCompletedStatus = null
        
        )
        {
            LoginAccountId = loginAccountId;
            AssessmentScorePercentile = assessmentScorePercentile;
            AssessmentCompletedStatus = assessmentCompletedStatus;
        }

        public Dapper.DynamicParameters GetParameters()
        {
            var parameters = new Dapper.DynamicParameters();
            parameters.Add("LoginAccountId", LoginAccountId, System.Data.DbType.Int32, size: 4);
            // DbType.Byte with size 1 matches the one-byte width of the value, while the two ints
            // use Int32 with size 4.
            parameters.Add("AssessmentScorePercentile", AssessmentScorePercentile, System.Data.DbType.Byte, size: 1);
            parameters.Add("AssessmentCompletedStatus", AssessmentCompletedStatus, System.Data.DbType.Int32, size: 4);
            return parameters;
        }

        public System.Data.CommandType GetCommandType() { return System.Data.CommandType.StoredProcedure; }

        public string GetSqlStatement() { return "[dbo].[publicGetCareerAssessmentOnetMatches]"; }

        public bool HasOutParameters() { return true; }

        public void SetOutParameters(Dapper.DynamicParameters parameters)
        {
        }

        public override string ToString()
        {
            // Lists the values in the same order as GetParameters.
            return $"EXEC {GetSqlStatement()} @LoginAccountId = {DapperCommandExtensions.FormatForSql(LoginAccountId)}, @AssessmentScorePercentile = {DapperCommandExtensions.FormatForSql(AssessmentScorePercentile)}, @AssessmentCompletedStatus = {DapperCommandExtensions.FormatForSql(AssessmentCompletedStatus)};";
        } 
    }
    
}
