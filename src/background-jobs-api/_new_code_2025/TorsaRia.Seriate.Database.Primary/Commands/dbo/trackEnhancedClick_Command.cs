/*
 * Wraps one call of the [dbo].[trackEnhancedClick] stored procedure. It passes a click-track id
 * with the job, campaign, employer account, amount, visitor and session values. The constructor
 * stores the seven optional values, and GetParameters maps each one to a typed input in a Dapper
 * DynamicParameters bag. GetSqlStatement supplies the procedure name and GetCommandType marks it
 * as a stored procedure.
 */
using Dapper;
using System;
using System.Data;

namespace TorsaRia.Seriate.Database.Primary.Commands.dbo
{
    public class trackEnhancedClick_Command : IDatabaseCommand
    {
        /// <summary>
        /// JobClickTrackId is an input here and has no setter. In trackClick_Command, a property of
        /// the same name is filled from an output parameter.
        /// </summary>
        public long? JobClickTrackId { get;  }
		public long? JobId { get;  }
		public long? CampaignId { get;  }
		public long? EmployerAccountId { get;  }
		public decimal? Amount { get;  }
		public long? VisitorId { get;  }
		public long? SessionId { get;  }
		

        public trackEnhancedClick_Command(long? jobClickTrackId = null, long? jobId = null, long? campaignId = null, long? employerAccountId = null, decimal? amount = null, long? visitorId = null, long? sessionId = null)
        {
            this.JobClickTrackId = jobClickTrackId;
			this.JobId = jobId;
			this.CampaignId = campaignId;
			this.EmployerAccountId = employerAccountId;
			this.Amount = amount;
			this.VisitorId = visitorId;
			this.SessionId = sessionId;
			
        }
		
        public DynamicParameters GetParameters()
        {
            var parameters = new DynamicParameters();
            parameters.Add("JobClickTrackId", JobClickTrackId, dbType: DbType.Int64, size: 8);
			parameters.Add("JobId", JobId, dbType: DbType.Int64, size: 8);
			parameters.Add("CampaignId", CampaignId, dbType: DbType.Int64, size: 8);
			parameters.Add("EmployerAccountId", EmployerAccountId, dbType: DbType.Int64, size: 8);
			// Amount goes in as a decimal with size 9, the same declaration
			// trackClickMaster_Command uses for its Amount.
			parameters.Add("Amount", Amount, dbType: DbType.Decimal, size: 9);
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
            return "[dbo].[trackEnhancedClick]";
        }
		
        public bool HasOutParameters() { return true; }

        public void SetOutParameters(DynamicParameters parameters)
        {
        }

        public override string ToString() {
            // Builds an EXEC text from the seven inputs via FormatForSql, in the order
            // GetParameters adds them.
            return $"EXEC {GetSqlStatement()} @JobClickTrackId = {JobClickTrackId.FormatForSql()}, @JobId = {JobId.FormatForSql()}, @CampaignId = {CampaignId.FormatForSql()}, @EmployerAccountId = {EmployerAccountId.FormatForSql()}, @Amount = {Amount.FormatForSql()}, @VisitorId = {VisitorId.FormatForSql()}, @SessionId = {SessionId.FormatForSql()};";
        }
    }
}
