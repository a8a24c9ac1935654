/*
 * Wraps one call of the [dbo].[trackClick] stored procedure. It sends the job, search-track,
 * visitor and session ids, and the procedure returns a JobClickTrackId through an output
 * parameter. GetParameters builds the Dapper bag with that id as an output. SetOutParameters,
 * called with the same bag after execution, stores the returned value on the object.
 */
using Dapper;
using System;
using System.Data;

namespace TorsaRia.Seriate.Database.Primary.Commands.dbo
{
    public class trackClick_Command : IDatabaseCommand
    {
        public long? JobId { get;  }
		public long? JobSearchTrackId { get;  }
		/// <summary>
		/// Internal setter because SetOutParameters replaces the constructor's seed value with the
		/// id the procedure returns.
		/// </summary>
		public long? JobClickTrackId { get; internal set; }
		public long? VisitorId { get;  }
		public long? SessionId { get;  }
		

        public trackClick_Command(long? jobId = null, long? jobSearchTrackId = null, long? jobClickTrackId = null, long? visitorId = null, long? sessionId = null)
        {
            this.JobId = jobId;
			this.JobSearchTrackId = jobSearchTrackId;
			this.JobClickTrackId = jobClickTrackId;
			this.VisitorId = visitorId;
			this.SessionId = sessionId;
			
        }
		
        public DynamicParameters GetParameters()
        {
            var parameters = new DynamicParameters();
            parameters.Add("JobId", JobId, dbType: DbType.Int64, size: 8);
			parameters.Add("JobSearchTrackId", JobSearchTrackId, dbType: DbType.Int64, size: 8);
			// Declared as Int64 with size 8. SetOutParameters reads it as long?, and that type has
			// to stay in step with this declaration.
			parameters.Add("JobClickTrackId", JobClickTrackId, dbType: DbType.Int64, direction: ParameterDirection.Output, size: 8);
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
            return "[dbo].[trackClick]";
        }
		
        public bool HasOutParameters() { return true; }

        public void SetOutParameters(DynamicParameters parameters)
        {
            // A NULL output becomes null here rather than raising Dapper's DBNull cast error.
            this.JobClickTrackId = parameters.Get<long?>("JobClickTrackId");
        }

        public override string ToString() {
            return $"EXEC {GetSqlStatement()} @JobId = {JobId.FormatForSql()}, @JobSearchTrackId = {JobSearchTrackId.FormatForSql()}, @JobClickTrackId = {JobClickTrackId.FormatForSql()}, @VisitorId = {VisitorId.FormatForSql()}, @SessionId = {SessionId.FormatForSql()};";
        }
    }
}
