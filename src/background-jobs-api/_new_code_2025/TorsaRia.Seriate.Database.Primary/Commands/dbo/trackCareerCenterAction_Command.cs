/*
 * Wraps one call of the [dbo].[trackCareerCenterAction] stored procedure. The constructor captures
 * the job, action, referring URL, visitor and session values. GetParameters turns them into a
 * Dapper DynamicParameters bag and adds TrackCareerCenterId as an output slot. Once that same bag
 * has been used to run the procedure, SetOutParameters copies the returned id back onto this
 * object, so it must receive the bag GetParameters built and not a fresh one.
 */
using Dapper;
using System;
using System.Data;

namespace TorsaRia.Seriate.Database.Primary.Commands.dbo
{
    public class trackCareerCenterAction_Command : IDatabaseCommand
    {
        public int? jobId { get;  }
		public string TrackAction { get;  }
		public string ReferringUrl { get;  }
		public long? VisitorId { get;  }
		public long? SessionId { get;  }
		/// <summary>
		/// This is the only property with an internal setter because SetOutParameters overwrites it
		/// with the procedure's output; the constructor argument only gives it a starting value.
		/// </summary>
		public int? TrackCareerCenterId { get; internal set; }
		

        public trackCareerCenterAction_Command(int? jobId = null, string trackAction = null, string referringUrl = null, long? visitorId = null, long? sessionId = null, int? trackCareerCenterId = null)
        {
            this.jobId = jobId;
			this.TrackAction = trackAction;
			this.ReferringUrl = referringUrl;
			this.VisitorId = visitorId;
			this.SessionId = sessionId;
			this.TrackCareerCenterId = trackCareerCenterId;
			
        }
		
        public DynamicParameters GetParameters()
        {
            var parameters = new DynamicParameters();
            // The names are written without '@' and must match the procedure's parameter names
            // exactly. Renaming one here, or the "TrackCareerCenterId" key read back in
            // SetOutParameters, breaks that parameter's binding.
            parameters.Add("jobId", jobId, dbType: DbType.Int32, size: 4);
			parameters.Add("TrackAction", TrackAction, dbType: DbType.String, size: 50);
			parameters.Add("ReferringUrl", ReferringUrl, dbType: DbType.String, size: 2100);
			parameters.Add("VisitorId", VisitorId, dbType: DbType.Int64, size: 8);
			parameters.Add("SessionId", SessionId, dbType: DbType.Int64, size: 8);
			parameters.Add("TrackCareerCenterId", TrackCareerCenterId, dbType: DbType.Int32, direction: ParameterDirection.Output, size: 4);
			return parameters;
        }
		
        public CommandType GetCommandType()
        {
            return CommandType.StoredProcedure;
        }
        public string GetSqlStatement()
        {
            return "[dbo].[trackCareerCenterAction]";
        }
		
        public bool HasOutParameters() { return true; }

        public void SetOutParameters(DynamicParameters parameters)
        {
            // Reading as int? means a NULL output gives null. With a non-nullable type, Dapper
            // would throw on the DBNull.
            this.TrackCareerCenterId = parameters.Get<int?>("TrackCareerCenterId");
        }

        public override string ToString() {
            return $"EXEC {GetSqlStatement()} @jobId = {jobId.FormatForSql()}, @TrackAction = {TrackAction.FormatForSql()}, @ReferringUrl = {ReferringUrl.FormatForSql()}, @VisitorId = {VisitorId.FormatForSql()}, @SessionId = {SessionId.FormatForSql()}, @TrackCareerCenterId = {TrackCareerCenterId.FormatForSql()};";
        }
    }
}
