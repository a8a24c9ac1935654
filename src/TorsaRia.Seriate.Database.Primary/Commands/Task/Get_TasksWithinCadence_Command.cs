/*
 * Represents one [Task].[Get_TasksWithinCadence] stored procedure call scoped by a nullable
 * cadence id, which the constructor fixes and both GetParameters and ToString read.
 */
using System;
using System.Data;
using System.Data.Common;
using System.Threading.Tasks;
using Dapper;
using TorsaRia.Seriate.Database;

namespace TorsaRia.Seriate.Database.Primary.Commands.Task
{
	public class Get_TasksWithinCadence_Command : IDatabaseCommand
	{
		public int? CadenceId { get; }

		public Get_TasksWithinCadence_Command(int? cadenceId = null)
		{
			this.CadenceId=cadenceId;
		}

		public DynamicParameters GetParameters()
		{
			var parameters = new DynamicParameters();
			parameters.Add("CadenceId", CadenceId, DbType.Int32, ParameterDirection.Input, 4);
			return parameters;
		}

		public CommandType GetCommandType()
		{
			return CommandType.StoredProcedure;
		}

		public string GetSqlStatement()
		{
			return "[Task].[Get_TasksWithinCadence]";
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
			// Renders the call as EXEC text and passes the id through the FormatForSql extension,
			// so it reads like the single parameter GetParameters sends.
			return $"EXEC {GetSqlStatement()} @CadenceId = {CadenceId.FormatForSql()};";
		}
	}
}
