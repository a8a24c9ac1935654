/*
 * Wraps a call to [Feed].[Update_EpicStagingClosureProcessStatus] that passes a closure staging
 * record id and a process status id, both nullable 32-bit integers. The constructor fixes the two
 * values. GetParameters turns them into Dapper input parameters, and ToString echoes them as an
 * EXEC line.
 */
using Dapper;
using TorsaRia.Seriate.Database;
using System.Data;

namespace TorsaRia.Seriate.Database.Primary.Commands.Feed
{
	public class Update_EpicStagingClosureProcessStatus_Command : IDatabaseCommand
	{
		public int? EpicStagingClosureId { get; }
		public int? ProcessStatusId { get; }

		public Update_EpicStagingClosureProcessStatus_Command(
			int? epicStagingClosureId = null,
			int? processStatusId = null)
		{
			EpicStagingClosureId = epicStagingClosureId;
			ProcessStatusId = processStatusId;
		}

		public DynamicParameters GetParameters()
		{
			var parameters = new DynamicParameters();
			// Both ids are Int32 with size 4. A null id is still sent, as a database null, rather
			// than being left out.
			parameters.Add("EpicStagingClosureId", this.EpicStagingClosureId, DbType.Int32, size: 4);
			parameters.Add("ProcessStatusId", this.ProcessStatusId, DbType.Int32, size: 4);
			return parameters;
		}

		public CommandType GetCommandType() => CommandType.StoredProcedure;

		public string GetSqlStatement() => @"[Feed].[Update_EpicStagingClosureProcessStatus]";

		public bool HasOutParameters() => true;

		public void SetOutParameters(DynamicParameters parameters)
		{
		}

		public override string ToString()
		{
			return "EXEC " + GetSqlStatement() + @" @EpicStagingClosureId = " + EpicStagingClosureId.FormatForSql<int>() + @", @ProcessStatusId = " + ProcessStatusId.FormatForSql<int>() + ";";
		}
	}
}
