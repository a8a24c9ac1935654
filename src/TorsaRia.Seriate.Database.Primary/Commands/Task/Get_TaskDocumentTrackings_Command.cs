/*
 * Wraps a call to [Task].[Get_TaskDocumentTrackings] filtered by one nullable claimant task id.
 * The constructor sets the id once, and both GetParameters and ToString read it, so the sent
 * parameter and the EXEC text always show the same value.
 */
using System;
using System.Data;
using System.Data.Common;
using System.Threading.Tasks;
using Dapper;
using TorsaRia.Seriate.Database;

namespace TorsaRia.Seriate.Database.Primary.Commands.Task
{
	public class Get_TaskDocumentTrackings_Command : IDatabaseCommand
	{
		public int? ClaimantLifeWaiverTaskId { get; }

		public Get_TaskDocumentTrackings_Command(int? claimantLifeWaiverTaskId = null)
		{
			this.ClaimantLifeWaiverTaskId=claimantLifeWaiverTaskId;
		}

		public DynamicParameters GetParameters()
		{
			var parameters = new DynamicParameters();
			// Size 4 is the byte width of an Int32. The name carries no @ and has to match the
			// procedure's argument name, because stored procedure parameters bind by name.
			parameters.Add("ClaimantLifeWaiverTaskId", ClaimantLifeWaiverTaskId, DbType.Int32, ParameterDirection.Input, 4);
			return parameters;
		}

		public CommandType GetCommandType()
		{
			return CommandType.StoredProcedure;
		}

		public string GetSqlStatement()
		{
			return "[Task].[Get_TaskDocumentTrackings]";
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
			return $"EXEC {GetSqlStatement()} @ClaimantLifeWaiverTaskId = {ClaimantLifeWaiverTaskId.FormatForSql()};";
		}
	}
}
