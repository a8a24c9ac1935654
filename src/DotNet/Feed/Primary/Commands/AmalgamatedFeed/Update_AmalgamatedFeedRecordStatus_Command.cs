/*
 * Packages the two inputs of the [Feed].[Update_AmalgamatedFeedRecordStatus] stored procedure as
 * an IDatabaseCommand for Dapper. The constructor fixes both values in get-only properties.
 * GetParameters turns them into typed DynamicParameters, and ToString renders the same call as an
 * EXEC line.
 */
using Dapper;
using TorsaRia.Seriate.Database;
using System.Data;

namespace TorsaRia.Seriate.Database.Primary.Commands.Feed
{
	public class Update_AmalgamatedFeedRecordStatus_Command : IDatabaseCommand
	{
		public long? AmalgamatedFeedId { get; }
		public int? FeedStatusId { get; }

		public Update_AmalgamatedFeedRecordStatus_Command(
			long? amalgamatedFeedId = null,
			int? feedStatusId = null)
		{
			AmalgamatedFeedId = amalgamatedFeedId;
			FeedStatusId = feedStatusId;
		}

		public DynamicParameters GetParameters()
		{
			var parameters = new DynamicParameters();
			// The feed id is a long, so it goes out as Int64 with size 8, while the status id is a
			// 4-byte Int32.
			parameters.Add("AmalgamatedFeedId", this.AmalgamatedFeedId, DbType.Int64, size: 8);
			parameters.Add("FeedStatusId", this.FeedStatusId, DbType.Int32, size: 4);
			return parameters;
		}

		public CommandType GetCommandType() => CommandType.StoredProcedure;

		public string GetSqlStatement() => @"[Feed].[Update_AmalgamatedFeedRecordStatus]";

		public bool HasOutParameters() => true;

		public void SetOutParameters(DynamicParameters parameters)
		{
		}

		public override string ToString()
		{
			return "EXEC " + GetSqlStatement() + @" @AmalgamatedFeedId = " + AmalgamatedFeedId.FormatForSql<long>() + @", @FeedStatusId = " + FeedStatusId.FormatForSql<int>() + ";";
		}
	}
}
