/*
 * Wraps one call to [dbo].[reportJobCoachConsolidated] with an optional caseworker id. The command
 * type is StoredProcedure, so GetSqlStatement returns only the bracketed procedure name and no SQL
 * body.
 */
using System;
using System.Data;
using Dapper;

namespace TorsaRia.Seriate.Database.Primary.Commands.dbo
{
	public class reportJobCoachConsolidated_Command : IDatabaseCommand
	{

		public int? ServiceModelCaseWorkerId { get; }

		public reportJobCoachConsolidated_Command(int? serviceModelCaseWorkerId = null)
		{
			this.ServiceModelCaseWorkerId = serviceModelCaseWorkerId;
		}

		public Dapper.DynamicParameters GetParameters()
		{
			var result = new Dapper.DynamicParameters();

			result.Add("ServiceModelCaseWorkerId", this.ServiceModelCaseWorkerId, DbType.Int32, size: 4);

			return result;
		}


		public System.Data.CommandType GetCommandType()
		{
			return CommandType.StoredProcedure;
		}

		public string GetSqlStatement()
		{
			return "[dbo].[reportJobCoachConsolidated]";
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
			// For example, an id of 7 renders as EXEC [dbo].[reportJobCoachConsolidated]
			// @ServiceModelCaseWorkerId = followed by 7 as formatted by FormatForSql.
			return $"EXEC {this.GetSqlStatement()} @ServiceModelCaseWorkerId = {this.ServiceModelCaseWorkerId.FormatForSql()};";
		}

	}
}
