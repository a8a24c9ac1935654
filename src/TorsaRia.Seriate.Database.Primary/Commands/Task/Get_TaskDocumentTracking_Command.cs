/*
 * Packages one run of the [Task].[Get_TaskDocumentTracking] stored procedure, keyed by a single
 * nullable id. The constructor fixes the id and GetParameters turns it into a named Dapper input.
 * GetCommandType and GetSqlStatement say to run that name as a stored procedure, and ToString
 * renders the same call as EXEC text.
 */
using System;
using System.Data;
using System.Data.Common;
using System.Threading.Tasks;
using Dapper;
using TorsaRia.Seriate.Database;

namespace TorsaRia.Seriate.Database.Primary.Commands.Task
{
	public class Get_TaskDocumentTracking_Command : IDatabaseCommand
	{
		public int? LifeWaiverTaskDocumentTrackingId { get; }

		public Get_TaskDocumentTracking_Command(int? lifeWaiverTaskDocumentTrackingId = null)
		{
			this.LifeWaiverTaskDocumentTrackingId=lifeWaiverTaskDocumentTrackingId;
		}

		public DynamicParameters GetParameters()
		{
			var parameters = new DynamicParameters();
			// The parameter is added even when the id is null, so the procedure gets a database
			// null rather than a missing argument.
			parameters.Add("LifeWaiverTaskDocumentTrackingId", LifeWaiverTaskDocumentTrackingId, DbType.Int32, ParameterDirection.Input, 4);
			return parameters;
		}

		public CommandType GetCommandType()
		{
			return CommandType.StoredProcedure;
		}

		public string GetSqlStatement()
		{
			return "[Task].[Get_TaskDocumentTracking]";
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
			return $"EXEC {GetSqlStatement()} @LifeWaiverTaskDocumentTrackingId = {LifeWaiverTaskDocumentTrackingId.FormatForSql()};";
		}
	}
}
