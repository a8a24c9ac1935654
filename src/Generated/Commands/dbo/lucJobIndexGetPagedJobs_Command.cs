/*
 * Describes a call to [dbo].[lucJobIndexGetPagedJobs] that takes a start position and a page size.
 * The constructor fixes startIndex and pageSize, GetParameters sends both as Int32 inputs, and the
 * caller executes the bracketed name as a stored procedure. Nothing is read back, since
 * SetOutParameters has no body.
 */
namespace TorsaRia.Seriate.Database.Primary.Commands.dbo
{
	using TorsaRia.Seriate.Database;
	using Dapper;
	using System.Data;
	using System.Data.Common;
	using System;

	public class lucJobIndexGetPagedJobs_Command : IDatabaseCommand
	{

		public int? startIndex{ get; }

		public int? pageSize{ get; }

		/// <summary>
		/// The properties keep the lowercase procedure argument names, so this.startIndex and
		/// this.pageSize tell each property apart from its constructor parameter.
		/// </summary>
		public lucJobIndexGetPagedJobs_Command(int? startIndex = null, int? pageSize = null)
		{
			this.startIndex = startIndex;
			this.pageSize = pageSize;
		}

		
		public DynamicParameters GetParameters()
		{
			DynamicParameters parameters = new DynamicParameters();

			// Omitted values are still added and reach the procedure as database NULLs. The names
			// must match its argument names without @.
			parameters.Add("startIndex", value: startIndex, dbType: DbType.Int32, direction: System.Data.ParameterDirection.Input, size: 4);
			parameters.Add("pageSize", value: pageSize, dbType: DbType.Int32, direction: System.Data.ParameterDirection.Input, size: 4);

			return parameters;
		}

		public CommandType GetCommandType()
		{
			return CommandType.StoredProcedure;
		}

		public string GetSqlStatement()
		{
			return @"[dbo].[lucJobIndexGetPagedJobs]";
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
			// Lists startIndex and then pageSize, in GetParameters order, each formatted by
			// FormatForSql.
			return $"EXEC {this.GetSqlStatement()} @startIndex = {startIndex.FormatForSql()}, @pageSize = {pageSize.FormatForSql()};";
		}
	}
}
