/*
 * Describes a call to [dbo].[finBookAndReconcile] with a single optional daysBackToBook count. The
 * value is read by GetParameters for execution and by ToString for the EXEC text.
 */
using System.Data;
using Dapper;
using TorsaRia.Seriate.Database;

namespace TorsaRia.Seriate.Database.Primary.Commands.dbo
{
	public class finBookAndReconcile_Command : IDatabaseCommand
	{
		public int? daysBackToBook { get; }

		public finBookAndReconcile_Command
		(
			int? daysBackToBook = null
		)
		{
			this.daysBackToBook = daysBackToBook;
		}

		public DynamicParameters GetParameters()
		{
			var parameters = new DynamicParameters();
			
			// daysBackToBook is passed through without a range check, so null, zero or negative
			// values reach the procedure as given.
			parameters.Add
			(
				"daysBackToBook",
				value: this.daysBackToBook,
				dbType: DbType.Int32,
				size: 4
			);
			
			
			
			return parameters;
		}

		public CommandType GetCommandType() => CommandType.StoredProcedure;

		public string GetSqlStatement() => @"[dbo].[finBookAndReconcile]";

		public bool HasOutParameters() => true;

		public void SetOutParameters(DynamicParameters parameters)
		{
			
		}

		public override string ToString() => $@"EXEC {GetSqlStatement()} @daysBackToBook = {daysBackToBook.FormatForSql()};";
	}
}
