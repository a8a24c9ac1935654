/*
 * Wraps a call to [dbo].[GetEnhancedJobs] with optional 64-bit employer account and campaign ids.
 * It takes the same inputs as the job-clicks command but targets a different procedure. Values are
 * set once, sent as Int64 Dapper parameters, and echoed by ToString.
 */
using Dapper;
using TorsaRia.Seriate.Database;
using System;
using System.Data;
namespace TorsaRia.Seriate.Database.Primary.Commands.dbo
{
    public class GetEnhancedJobs_Command : IDatabaseCommand
    {
        public long? EmployerAccountId { get; }
        public long? CampaignId { get; }
        /// <summary>
        /// Both ids default to null, so a caller can give just one. For example, campaignId: 9
        /// alone sends EmployerAccountId as null.
        /// </summary>
        public GetEnhancedJobs_Command(long? employerAccountId = default, long? campaignId = default)
        {
            EmployerAccountId = employerAccountId;
            CampaignId = campaignId;
        }
        public DynamicParameters GetParameters()
        {
            var parameters = new DynamicParameters();
            parameters.Add("EmployerAccountId", EmployerAccountId , dbType: System.Data.DbType.Int64, size: 8);
            parameters.Add("CampaignId", CampaignId , dbType: System.Data.DbType.Int64, size: 8);
            return parameters;
        }
        public CommandType GetCommandType()
        {
            return CommandType.StoredProcedure;
        }
        public string GetSqlStatement()
        {
            return @"[dbo].[GetEnhancedJobs]";
        }
        public bool HasOutParameters()
        {
            return true;
        }
        /// The output parameters must be dealt with upon creation of the parameters object instance
        public void SetOutParameters(DynamicParameters parameters)
        {
        }
        public override string ToString()
        {
            return $"EXEC {GetSqlStatement()} @EmployerAccountId = {EmployerAccountId.FormatForSql()}, @CampaignId = {CampaignId.FormatForSql()};";
        }
    }
}
