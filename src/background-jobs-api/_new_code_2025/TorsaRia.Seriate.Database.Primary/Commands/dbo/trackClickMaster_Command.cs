/*
 * Wraps one call of the [dbo].[trackClickMaster] stored procedure. It passes the search-track,
 * job, visitor, session, sponsorship, campaign and employer ids, an amount and an affiliate token.
 * The procedure answers through two output parameters, ReturnCode and Message. GetParameters
 * builds the Dapper bag with those two declared as outputs. After the procedure has run on that
 * bag, SetOutParameters reads both back into the properties, so their values are only meaningful
 * after that step.
 */
using Dapper;
using System;
using System.Data;

namespace TorsaRia.Seriate.Database.Primary.Commands.dbo
{
    public class trackClickMaster_Command : IDatabaseCommand
    {
        public long? JobSearchTrackId { get;  }
		public long? JobId { get;  }
		public long? VisitorId { get;  }
		public long? SessionId { get;  }
		public long? JobSponsorshipId { get;  }
		public long? CampaignId { get;  }
		public long? EmployerAccountId { get;  }
		public decimal? Amount { get;  }
		/// <summary>
		/// ReturnCode and Message have internal setters so that SetOutParameters can replace them
		/// with the procedure's outputs.
		/// </summary>
		public int? ReturnCode { get; internal set; }
		public string Message { get; internal set; }
		public string AffiliateToken { get; }
		

        /// <summary>
        /// The returnCode and message arguments only seed the two output properties.
        /// SetOutParameters overwrites both after execution.
        /// </summary>
        public trackClickMaster_Command(long? jobSearchTrackId = null, long? jobId = null, long? visitorId = null, long? sessionId = null, long? jobSponsorshipId = null, long? campaignId = null, long? employerAccountId = null, decimal? amount = null, int? returnCode =  null, string message =  null, string affiliateToken = null)
        {
            this.JobSearchTrackId = jobSearchTrackId;
			this.JobId = jobId;
			this.VisitorId = visitorId;
			this.SessionId = sessionId;
			this.JobSponsorshipId = jobSponsorshipId;
			this.CampaignId = campaignId;
			this.EmployerAccountId = employerAccountId;
			this.Amount = amount;
            this.ReturnCode = returnCode;
            this.Message = message;
			this.AffiliateToken = affiliateToken;
			
        }
		
        public DynamicParameters GetParameters()
        {
            var parameters = new DynamicParameters();
            parameters.Add("JobSearchTrackId", JobSearchTrackId, dbType: DbType.Int64, size: 8);
			parameters.Add("JobId", JobId, dbType: DbType.Int64, size: 8);
			parameters.Add("VisitorId", VisitorId, dbType: DbType.Int64, size: 8);
			parameters.Add("SessionId", SessionId, dbType: DbType.Int64, size: 8);
			parameters.Add("JobSponsorshipId", JobSponsorshipId, dbType: DbType.Int64, size: 8);
			parameters.Add("CampaignId", CampaignId, dbType: DbType.Int64, size: 8);
			parameters.Add("EmployerAccountId", EmployerAccountId, dbType: DbType.Int64, size: 8);
			// Amount is sent as a decimal with size 9, and no precision or scale is set here.
			parameters.Add("Amount", Amount, dbType: DbType.Decimal, size: 9);
			parameters.Add("ReturnCode", ReturnCode, dbType: DbType.Int32, direction: ParameterDirection.Output, size: 4);
			// An output string parameter needs an explicit size so the provider can hold the
			// returned text. 255 is the most characters of Message that can come back.
			parameters.Add("Message", Message, dbType: DbType.String, direction: ParameterDirection.Output, size: 255);
			// AffiliateToken is an input even though it follows the two outputs. It is matched by
			// its name, not by its position in the bag.
			parameters.Add("AffiliateToken", AffiliateToken, dbType: DbType.String, size: 20);
			return parameters;
        }
		
        public CommandType GetCommandType()
        {
            return CommandType.StoredProcedure;
        }
        public string GetSqlStatement()
        {
            return "[dbo].[trackClickMaster]";
        }
		
        public bool HasOutParameters() { return true; }

        public void SetOutParameters(DynamicParameters parameters)
        {
            // Both reads use nullable types (int? and string), so a NULL output yields null
            // instead of a Dapper cast exception.
            this.ReturnCode = parameters.Get<int?>("ReturnCode");
			this.Message = parameters.Get<string>("Message");
        }

        public override string ToString() {
            // Lists every parameter, including the two outputs with their current property values,
            // in the same order as GetParameters.
            return $"EXEC {GetSqlStatement()} @JobSearchTrackId = {JobSearchTrackId.FormatForSql()}, @JobId = {JobId.FormatForSql()}, @VisitorId = {VisitorId.FormatForSql()}, @SessionId = {SessionId.FormatForSql()}, @JobSponsorshipId = {JobSponsorshipId.FormatForSql()}, @CampaignId = {CampaignId.FormatForSql()}, @EmployerAccountId = {EmployerAccountId.FormatForSql()}, @Amount = {Amount.FormatForSql()}, @ReturnCode = {ReturnCode.FormatForSql()}, @Message = {Message.FormatForSql()}, @AffiliateToken = {AffiliateToken.FormatForSql()};";
        }
    }
}
