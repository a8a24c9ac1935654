/*
 * Packages one affiliate click's identifiers, token and amount as immutable values and binds them
 * to the stored procedure [dbo].[trackAffiliateClick]. The identifiers are 64-bit except
 * ChannelTypeId, which is 32-bit, and GetParameters mirrors that with DbType.Int64 and
 * DbType.Int32. ToString builds the equivalent EXEC text from the same properties.
 */
using Dapper;
using TorsaRia.Seriate.Database;
using System;
using System.Data;

namespace TorsaRia.Seriate.Database.Primary.Commands.dbo {
    public class trackAffiliateClick_Command
                     : IDatabaseCommand {
        public long? JobClickTrackId { get; }
        public int? ChannelTypeId { get; }
        public long? EnhancedTrackId { get; }
        public long? FeaturedTrackId { get; }
        public long? JobId { get; }
        public long? CampaignId { get; }
        public long? EmployerAccountid { get; }
        public long? VisitorId { get; }
        public long? SessionId { get; }
        public string AffiliateToken { get; }
        public decimal? Amount { get; }

        /// <summary>
        /// Every argument is optional; omitted identifiers stay null and are sent as NULL, which
        /// differs from sending 0. For example, passing only jobId: 42 and amount: 1.5m leaves the
        /// other nine properties null.
        /// </summary>
        public trackAffiliateClick_Command(
                 long? jobClickTrackId = default
               , int? channelTypeId = default
               , long? enhancedTrackId = default
               , long? featuredTrackId = default
               , long? jobId = default
               , long? campaignId = default
               , long? employerAccountid = default
               , long? visitorId = default
               , long? sessionId = default
               , string affiliateToken = null
               , decimal? amount = default ) {
            JobClickTrackId = jobClickTrackId;
            ChannelTypeId = channelTypeId;
            EnhancedTrackId = enhancedTrackId;
            FeaturedTrackId = featuredTrackId;
            JobId = jobId;
            CampaignId = campaignId;
            EmployerAccountid = employerAccountid;
            VisitorId = visitorId;
            SessionId = sessionId;
            AffiliateToken = affiliateToken;
            Amount = amount;
        }

        /// <summary>
        /// Builds a new parameter set on every call, in the same order as the properties and with
        /// names that match them exactly, including the lowercase "id" in EmployerAccountid. A
        /// renamed property needs its string renamed both here and in ToString.
        /// </summary>
        public DynamicParameters GetParameters( ) {
            var parameters = new DynamicParameters();

            parameters.Add( "JobClickTrackId",JobClickTrackId,DbType.Int64,null,8 );
            parameters.Add( "ChannelTypeId",ChannelTypeId,DbType.Int32,null,4 );
            parameters.Add( "EnhancedTrackId",EnhancedTrackId,DbType.Int64,null,8 );
            parameters.Add( "FeaturedTrackId",FeaturedTrackId,DbType.Int64,null,8 );
            parameters.Add( "JobId",JobId,DbType.Int64,null,8 );
            parameters.Add( "CampaignId",CampaignId,DbType.Int64,null,8 );
            parameters.Add( "EmployerAccountid",EmployerAccountid,DbType.Int64,null,8 );
            parameters.Add( "VisitorId",VisitorId,DbType.Int64,null,8 );
            parameters.Add( "SessionId",SessionId,DbType.Int64,null,8 );
            // AffiliateToken is declared with size 20, the smallest string size in this command.
            parameters.Add( "AffiliateToken",AffiliateToken,DbType.String,null,20 );
            // Amount gets only a size; the optional precision and scale arguments of Add are left
            // unset.
            parameters.Add( "Amount",Amount,DbType.Decimal,null,9 );

            return parameters;
        }

        public CommandType GetCommandType( ) {
            return CommandType.StoredProcedure;
        }

        public string GetSqlStatement( ) {
            return "[dbo].[trackAffiliateClick]";
        }

        public bool HasOutParameters( ) {
            return true;
        }

        public void SetOutParameters( DynamicParameters parameters ) {
        }

        /// <summary>
        /// Lists the eleven parameters in GetParameters order, passing each value through
        /// DapperCommandExtensions.FormatForSql.
        /// </summary>
        public override string ToString( ) {
            return $"EXEC {GetSqlStatement()} @JobClickTrackId = {DapperCommandExtensions.FormatForSql(JobClickTrackId)}, @ChannelTypeId = {DapperCommandExtensions.FormatForSql(ChannelTypeId)}, @EnhancedTrackId = {DapperCommandExtensions.FormatForSql(EnhancedTrackId)}, @FeaturedTrackId = {DapperCommandExtensions.FormatForSql(FeaturedTrackId)}, @JobId = {DapperCommandExtensions.FormatForSql(JobId)}, @CampaignId = {DapperCommandExtensions.FormatForSql(CampaignId)}, @EmployerAccountid = {DapperCommandExtensions.FormatForSql(EmployerAccountid)}, @VisitorId = {DapperCommandExtensions.FormatForSql(VisitorId)}, @SessionId = {DapperCommandExtensions.FormatForSql(SessionId)}, @AffiliateToken = {DapperCommandExtensions.FormatForSql(AffiliateToken)}, @Amount = {DapperCommandExtensions.FormatForSql(Amount)};";
        }
    }
}
