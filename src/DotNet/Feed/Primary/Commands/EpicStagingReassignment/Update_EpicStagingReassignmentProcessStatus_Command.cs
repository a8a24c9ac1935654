/*
 * Wraps a call to [Feed].[Update_EpicStagingReassignmentProcessStatus] that passes a reassignment
 * staging record id and a process status id. The constructor fixes both nullable ints.
 * GetParameters turns them into Dapper input parameters, and ToString renders them as a readable
 * EXEC statement.
 */
using Dapper;
using TorsaRia.Seriate.Database;
using System.Data;

namespace TorsaRia.Seriate.Database.Primary.Commands.Feed
{
	public class Update_EpicStagingReassignmentProcessStatus_Command : IDatabaseCommand
	{
		public int? EpicStagingReassignmentId { get; }
		public int? ProcessStatusId { get; }

		public Update_EpicStagingReassignmentProcessStatus_Command(
			int? epicStagingReassignmentId = null,
			int? processStatusId = null)
		{
			EpicStagingReassignmentId = epicStagingReassignmentId;
			ProcessStatusId = processStatusId;
		}

		public DynamicParameters GetParameters()
		{
			var parameters = new DynamicParameters();
			// The names here must match the procedure's arguments exactly, because binding to a
			// stored procedure is done by name, and they should match the names written in
			// ToString.
			parameters.Add("EpicStagingReassignmentId", this.EpicStagingReassignmentId, DbType.Int32, size: 4);
			parameters.Add("ProcessStatusId", this.ProcessStatusId, DbType.Int32, size: 4);
			return parameters;
		}

		public CommandType GetCommandType() => CommandType.StoredProcedure;

		public string GetSqlStatement() => @"[Feed].[Update_EpicStagingReassignmentProcessStatus]";

		public bool HasOutParameters() => true;

		public void SetOutParameters(DynamicParameters parameters)
		{
		}

		public override string ToString()
		{
			// The EXEC text lists the same two parameters in the same order as GetParameters, with
			// each value passed through FormatForSql.
			return "EXEC " + GetSqlStatement() + @" @EpicStagingReassignmentId = " + EpicStagingReassignmentId.FormatForSql<int>() + @", @ProcessStatusId = " + ProcessStatusId.FormatForSql<int>() + ";";
		}
	}
}
