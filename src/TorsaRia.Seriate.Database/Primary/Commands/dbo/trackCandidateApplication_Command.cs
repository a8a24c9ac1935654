/*
 * Packages one call to the trackCandidateApplication stored procedure. The constructor captures
 * seven nullable ids, GetParameters turns them into named, typed Dapper parameters, and
 * GetCommandType with GetSqlStatement select a stored procedure by that name. SetOutParameters is
 * empty, so nothing is read back into the object and the properties keep their constructed values.
 * ToString renders the same call as EXEC text.
 */
using System;
using System.Data;
using Dapper;
using TorsaRia.Seriate.Database;

namespace TorsaRia.Seriate.Database.Primary.Commands.dbo
{
    public class trackCandidateApplication_Command : IDatabaseCommand
    {
        public Int64? JobId { get; }
        public Int32? LoginAccountId { get; }
        public Int32? VisitorId { get; }
        public Int32? SessionId { get; }
        public Int32? JobSeekerProfileId { get; }
        public Int32? JobTypeId { get; }
        public Int32? TrackItemTypeId { get; }

        /// <summary>
        /// Every argument is optional and any one left out stays null, so new
        /// trackCandidateApplication_Command(jobId: 5) sends JobId 5 alongside six null ids.
        /// </summary>
        public trackCandidateApplication_Command(Int64? jobId = default, Int32? loginAccountId = default, Int32? visitorId = default, Int32? sessionId = default, Int32? jobSeekerProfileId = default, Int32? jobTypeId = default, Int32? trackItemTypeId = default)
        {
            JobId = jobId;
            LoginAccountId = loginAccountId;
            VisitorId = visitorId;
            SessionId = sessionId;
            JobSeekerProfileId = jobSeekerProfileId;
            JobTypeId = jobTypeId;
            TrackItemTypeId = trackItemTypeId;
        }

        /// <summary>
        /// A fresh DynamicParameters is built on each call and bound to the procedure's parameters
        /// by name. JobId alone is Int64 with size 8; the other six are Int32 with size 4.
        /// </summary>
        public DynamicParameters GetParameters()
        {
            var parameters = new DynamicParameters();
            parameters.Add("JobId", JobId, DbType.Int64, size: 8);
            parameters.Add("LoginAccountId", LoginAccountId, DbType.Int32, size: 4);
            parameters.Add("VisitorId", VisitorId, DbType.Int32, size: 4);
            parameters.Add("SessionId", SessionId, DbType.Int32, size: 4);
            parameters.Add("JobSeekerProfileId", JobSeekerProfileId, DbType.Int32, size: 4);
            parameters.Add("JobTypeId", JobTypeId, DbType.Int32, size: 4);
            parameters.Add("TrackItemTypeId", TrackItemTypeId, DbType.Int32, size: 4);
            return parameters;
        }

        public CommandType GetCommandType()
        {
            return CommandType.StoredProcedure;
        }

        public string GetSqlStatement()
        {
            return "[dbo].[trackCandidateApplication]";
        }

        public bool HasOutParameters()
        {
            return true;
        }

        public void SetOutParameters(DynamicParameters parameters)
        {
            
        }

        /// <summary>
        /// Lists the parameters with the same names and in the same order as GetParameters, so a
        /// parameter added to one should also be added to the other.
        /// </summary>
        public override string ToString()
        {
            return $"EXEC {GetSqlStatement()} @JobId = {JobId.FormatForSql()}, @LoginAccountId = {LoginAccountId.FormatForSql()}, @VisitorId = {VisitorId.FormatForSql()}, @SessionId = {SessionId.FormatForSql()}, @JobSeekerProfileId = {JobSeekerProfileId.FormatForSql()}, @JobTypeId = {JobTypeId.FormatForSql()}, @TrackItemTypeId = {TrackItemTypeId.FormatForSql()};";
        }
    }
}
