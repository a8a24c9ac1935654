/*
 * Wraps one call of the [dbo].[trackFeaturedClick] stored procedure. It passes a click-track id,
 * job id, job sponsorship id, visitor id and session id. The constructor keeps the five optional
 * values, and GetParameters maps each to an Int64 input in a Dapper DynamicParameters bag.
 * GetSqlStatement and GetCommandType identify the procedure to run.
 */
using Dapper;
using System;
using System.Data;

namespace TorsaRia.Seriate.Database.Primary.Commands.dbo
{
    public class trackFeaturedClick_Command : IDatabaseCommand
    {
        /// <summary>
        /// Every property is get-only and set once in the constructor, so the values in the bag are
        /// exactly those passed in.
        /// </summary>
        public long? JobClickTrackId { get;  }
		public long? JobId { get;  }
		public long? JobSponsorshipId { get;  }
		public long? VisitorId { get;  }
		public long? SessionId { get;  }
		

        public trackFeaturedClick_Command(long? jobClickTrackId = null, long? jobId = null, long? jobSponsorshipId = null, long? visitorId = null, long? sessionId = null)
        {
            this.JobClickTrackId = jobClickTrackId;
			this.JobId = jobId;
			this.JobSponsorshipId = jobSponsorshipId;
			this.VisitorId = visitorId;
			this.SessionId = sessionId;
			
        }
		
        public DynamicParameters GetParameters()
        {
            var parameters = new DynamicParameters();
            // All five parameters are Int64 with size 8, which matches the long? type of each
            // property.
            parameters.Add("JobClickTrackId", JobClickTrackId, dbType: DbType.Int64, size: 8);
			parameters.Add("JobId", JobId, dbType: DbType.Int64, size: 8);
			parameters.Add("JobSponsorshipId", JobSponsorshipId, dbType: DbType.Int64, size: 8);
			parameters.Add("VisitorId", VisitorId, dbType: DbType.Int64, size: 8);
			parameters.Add("SessionId", SessionId, dbType: DbType.Int64, size: 8);
			return parameters;
        }
		
        public CommandType GetCommandType()
        {
            return CommandType.StoredProcedure;
        }
        public string GetSqlStatement()
        {
            return "[dbo].[trackFeaturedClick]";
        }
		
        public bool HasOutParameters() { return true; }

        public void SetOutParameters(DynamicParameters parameters)
        {
        }

        public override string ToString() {
            return $"EXEC {GetSqlStatement()} @JobClickTrackId = {JobClickTrackId.FormatForSql()}, @JobId = {JobId.FormatForSql()}, @JobSponsorshipId = {JobSponsorshipId.FormatForSql()}, @VisitorId = {VisitorId.FormatForSql()}, @SessionId = {SessionId.FormatForSql()};";
        }
    }
}
