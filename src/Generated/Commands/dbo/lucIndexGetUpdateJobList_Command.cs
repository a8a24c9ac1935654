/*
 * Describes a paged call to [dbo].[lucIndexGetUpdateJobList]. Page and RowsAtATime are fixed in
 * the constructor, GetParameters passes them to Dapper as Int32 inputs, and the caller runs the
 * bracketed name as a stored procedure. Nothing is read back, since SetOutParameters is empty.
 */
namespace TorsaRia.Seriate.Database.Primary.Commands.dbo
{
	using TorsaRia.Seriate.Database;
	using Dapper;
	using System.Data;
	using System.Data.Common;
	using System;

	public class lucIndexGetUpdateJobList_Command : IDatabaseCommand
	{

		public int? Page{ get; }

		public int? RowsAtATime{ get; }

		/// <summary>
		/// Any argument not given stays null and is sent as a database NULL rather than being
		/// dropped.
		/// </summary>
		public lucIndexGetUpdateJobList_Command(int? page = null, int? rowsAtATime = null)
		{
			Page = page;
			RowsAtATime = rowsAtATime;
		}

		
		public DynamicParameters GetParameters()
		{
			DynamicParameters parameters = new DynamicParameters();

			// These names have to match the procedure's argument names, minus the @ prefix.
			parameters.Add("Page", value: Page, dbType: DbType.Int32, direction: System.Data.ParameterDirection.Input, size: 4);
			parameters.Add("RowsAtATime", value: RowsAtATime, dbType: DbType.Int32, direction: System.Data.ParameterDirection.Input, size: 4);

			return parameters;
		}

		public CommandType GetCommandType()
		{
			return CommandType.StoredProcedure;
		}

		public string GetSqlStatement()
		{
			return @"[dbo].[lucIndexGetUpdateJobList]";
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
			// Renders both arguments in GetParameters order through FormatForSql; keep this list
			// and GetParameters in step.
			return $"EXEC {this.GetSqlStatement()} @Page = {Page.FormatForSql()}, @RowsAtATime = {RowsAtATime.FormatForSql()};";
		}
	}
}
