/*
 * Carries the single nullable option id for a [Task].[Get_TaskOption] stored procedure call. The
 * id is read-only after construction, so GetParameters and ToString always agree on its value.
 */
using System;
using System.Data;
using System.Data.Common;
using System.Threading.Tasks;
using Dapper;
using TorsaRia.Seriate.Database;

namespace TorsaRia.Seriate.Database.Primary.Commands.Task
{
	public class Get_TaskOption_Command : IDatabaseCommand
	{
		public int? LifeWaiverTaskOptionId { get; }

		public Get_TaskOption_Command(int? lifeWaiverTaskOptionId = null)
		{
			this.LifeWaiverTaskOptionId=lifeWaiverTaskOptionId;
		}

		public DynamicParameters GetParameters()
		{
			var parameters = new DynamicParameters();
			// Sent as a 4-byte Int32 input. A null id is still added and reaches the procedure as
			// a database null.
			parameters.Add("LifeWaiverTaskOptionId", LifeWaiverTaskOptionId, DbType.Int32, ParameterDirection.Input, 4);
			return parameters;
		}

		public CommandType GetCommandType()
		{
			return CommandType.StoredProcedure;
		}

		public string GetSqlStatement()
		{
			return "[Task].[Get_TaskOption]";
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
			return $"EXEC {GetSqlStatement()} @LifeWaiverTaskOptionId = {LifeWaiverTaskOptionId.FormatForSql()};";
		}
	}
}
