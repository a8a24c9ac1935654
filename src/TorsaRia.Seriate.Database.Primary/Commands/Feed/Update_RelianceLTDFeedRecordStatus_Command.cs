/*
 * Describes one call to the Feed procedure that sets a feed status on a Reliance LTD feed record.
 * It takes a 64-bit record id and a 32-bit status id. GetParameters binds both with matching
 * types, and the executor runs the schema-qualified name as a stored procedure. ToString gives the
 * same call as EXEC text.
 */
using Dapper;
using TorsaRia.Seriate.Database;
using System.Data;

namespace TorsaRia.Seriate.Database.Primary.Commands.Feed
{
    public class Update_RelianceLTDFeedRecordStatus_Command : IDatabaseCommand
    {
        public long? RelianceLTDFeedId { get; }
        public int? FeedStatusId { get; }

        public Update_RelianceLTDFeedRecordStatus_Command(long? relianceLTDFeedId = default, int? feedStatusId = default)
        {
            RelianceLTDFeedId = relianceLTDFeedId;
            FeedStatusId = feedStatusId;
        }
        

        public DynamicParameters GetParameters()
        {
            var parameters = new DynamicParameters();
            parameters.Add("RelianceLTDFeedId", RelianceLTDFeedId, DbType.Int64, size: 8);
            parameters.Add("FeedStatusId", FeedStatusId, DbType.Int32, size: 4);
            return parameters;
        }

        public CommandType GetCommandType()
        {
            return CommandType.StoredProcedure;
        }

        public string GetSqlStatement()
        {
            return @"[Feed].[Update_RelianceLTDFeedRecordStatus]";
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
            // Formats each value through FormatForSql in the same order as GetParameters, so the
            // text lines up with the parameters that are bound.
            return $"EXEC {GetSqlStatement()} @RelianceLTDFeedId = {RelianceLTDFeedId.FormatForSql()}, @FeedStatusId = {FeedStatusId.FormatForSql()};";
        }
    }
}
