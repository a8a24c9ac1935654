/*
 * Wraps a call to [Feed].[Update_EpicStagingReactivationProcessStatus] with a reactivation staging
 * record id and a process status id. Both are optional nullable ints set once by the constructor.
 * GetParameters turns them into Dapper Int32 parameters, and ToString renders the same pair as an
 * EXEC line.
 */
using Dapper;
using TorsaRia.Seriate.Database;
using System.Data;

namespace TorsaRia.Seriate.Database.Primary.Commands.Feed
{
	public class Update_EpicStagingReactivationProcessStatus_Command : IDatabaseCommand
	{
		public int? EpicStagingReactivationId { get; }
		public int? ProcessStatusId { get; }

		public Update_EpicStagingReactivationProcessStatus_Command(
			int? epicStagingReactivationId = null,
			int? processStatusId = null)
		{
			EpicStagingReactivationId = epicStagingReactivationId;
			ProcessStatusId = processStatusId;
		}

		public DynamicParameters GetParameters()
		{
			var parameters = new DynamicParameters();
			// Both parameters are always added, so calling the parameterless constructor sends two
			// database nulls.
			parameters.Add("EpicStagingReactivationId", this.EpicStagingReactivationId, DbType.Int32, size: 4);
			parameters.Add("ProcessStatusId", this.ProcessStatusId, DbType.Int32, size: 4);
			return parameters;
		}

		public CommandType GetCommandType() => CommandType.StoredProcedure;

		public string GetSqlStatement() => @"[Feed].[Update_EpicStagingReactivationProcessStatus]";

		public bool HasOutParameters() => true;

		public void SetOutParameters(DynamicParameters parameters)
		{
		}

		public override string ToString()
		{
			// The text follows the names and order used in GetParameters, and each value goes
			// through FormatForSql with int as its type.
			return "EXEC " + GetSqlStatement() + @" @EpicStagingReactivationId = " + EpicStagingReactivationId.FormatForSql<int>() + @", @ProcessStatusId = " + ProcessStatusId.FormatForSql<int>() + ";";
		}
	}
}
