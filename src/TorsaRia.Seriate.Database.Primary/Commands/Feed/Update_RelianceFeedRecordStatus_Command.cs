/*
 * Describes one call to the Feed procedure that sets a feed status on a Reliance feed record. The
 * record id is a 64-bit value and the status id is 32-bit. The constructor stores both.
 * GetParameters binds them with matching types, and ToString renders the same call as EXEC text.
 */
using Dapper;
using TorsaRia.Seriate.Database;
using System.Data;

namespace TorsaRia.Seriate.Database.Primary.Commands.Feed
{
    public class Update_RelianceFeedRecordStatus_Command : IDatabaseCommand
    {
        public long? RelianceFeedId { get; }
        public int? FeedStatusId { get; }

        public Update_RelianceFeedRecordStatus_Command(long? relianceFeedId = default, int? feedStatusId = default)
        {
            RelianceFeedId = relianceFeedId;
            FeedStatusId = feedStatusId;
        }
        

        public DynamicParameters GetParameters()
        {
            var parameters = new DynamicParameters();
            // The record id is a long, so it goes as Int64 with size 8. A value above
            // 2,147,483,647 therefore still fits, unlike the 32-bit status id beside it.
            parameters.Add("RelianceFeedId", RelianceFeedId, DbType.Int64, size: 8);
            parameters.Add("FeedStatusId", FeedStatusId, DbType.Int32, size: 4);
            return parameters;
        }

        public CommandType GetCommandType()
        {
            return CommandType.StoredProcedure;
        }

        public string GetSqlStatement()
        {
            return @"[Feed].[Update_RelianceFeedRecordStatus]";
        }

        public bool HasOutParameters()
        {
            return true;
        }

        public void SetOutParameters(DynamicParameters parameters)
        {

        }

        public override string ToString()
        {
            return $"EXEC {GetSqlStatement()} @RelianceFeedId = {RelianceFeedId.FormatForSql()}, @FeedStatusId = {FeedStatusId.FormatForSql()};";
        }
    }
}
