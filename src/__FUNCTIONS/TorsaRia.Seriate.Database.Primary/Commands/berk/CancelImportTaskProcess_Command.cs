/*
 * Names one task import by its id for a call of the berk.CancelImportTaskProcess stored procedure;
 * that id is the only input the command carries.
 */
using System;

using Dapper;

namespace TorsaRia.Seriate.Database.Primary.Commands.berk
{
	public class CancelImportTaskProcess_Command : IDatabaseCommand
	{

		public int? TaskImportId { get; }

		public CancelImportTaskProcess_Command(int? taskImportId = null)
		{
			TaskImportId = taskImportId;
		}

		/// <summary>
		/// A null TaskImportId is still added, so the procedure is called with a null id rather
		/// than without the parameter.
		/// </summary>
		public DynamicParameters GetParameters()
		{
			var parameters = new DynamicParameters();
			parameters.Add("TaskImportId", TaskImportId, System.Data.DbType.Int32, size: 4);
			return parameters;
		}

		public System.Data.CommandType GetCommandType()
		{
			return System.Data.CommandType.StoredProcedure;
		}

		public string GetSqlStatement()
		{
			return "[berk].[CancelImportTaskProcess]";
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
			return $"EXEC {this.GetSqlStatement()} @TaskImportId = {this.TaskImportId.FormatForSql()};";
		}
	}
}
