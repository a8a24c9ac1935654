/*
 * Wraps a call to [Feed].[Update_EpicStagingCreateProcessStatus` that sets the process status of a
 * create staging record. The record id and status id are fixed in get-only properties by the
 * constructor. GetParameters hands them to Dapper as Int32 parameters, and ToString writes the
 * matching EXEC line.
 */
using Dapper;
using TorsaRia.Seriate.Database;
using System.Data;

namespace TorsaRia.Seriate.Database.Primary.Commands.Feed
{
	public class Update_EpicStagingCreateProcessStatus_Command : IDatabaseCommand
	{
		public int? EpicStagingCreateId { get; }
		public int? ProcessStatusId { get; }

		public Update_EpicStagingCreateProcessStatus_Command(
			int? epicStagingCreateId = null,
			int? processStatusId = null)
		{
			EpicStagingCreateId = epicStagingCreateId;
			ProcessStatusId = processStatusId;
		}

		public DynamicParameters GetParameters()
		{
			var parameters = new DynamicParameters();
			// These parameter names must match the procedure's argument names, because a stored
			// procedure call binds its parameters by name.
			parameters.Add("EpicStagingCreateId", this.EpicStagingCreateId, DbType.Int32, size: 4);
			parameters.Add("ProcessStatusId", this.ProcessStatusId, DbType.Int32, size: 4);
			return parameters;
		}

		public CommandType GetCommandType() => CommandType.StoredProcedure;

		public string GetSqlStatement() => @"[Feed].[Update_EpicStagingCreateProcessStatus]";

		public bool HasOutParameters() => true;

		public void SetOutParameters(DynamicParameters parameters)
		{
		}

		public override string ToString()
		{
			return "EXEC " + GetSqlStatement() + @" @EpicStagingCreateId = " + EpicStagingCreateId.FormatForSql<int>() + @", @ProcessStatusId = " + ProcessStatusId.FormatForSql<int>() + ";";
		}
	}
}
