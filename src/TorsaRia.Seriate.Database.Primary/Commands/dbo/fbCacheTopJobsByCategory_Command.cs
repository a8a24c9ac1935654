/*
 * Wraps a call to the [dbo].[fbCacheTopJobsByCategory] stored procedure as an IDatabaseCommand
 * with no arguments. The shared Instance can stand in for a new object because every instance is
 * identical.
 */
using System.Data;
using Dapper;
using TorsaRia.Seriate.Database;

namespace TorsaRia.Seriate.Database.Primary.Commands.dbo
{
	public class fbCacheTopJobsByCategory_Command : IDatabaseCommand
	{
		public static readonly fbCacheTopJobsByCategory_Command Instance = new fbCacheTopJobsByCategory_Command();

		public fbCacheTopJobsByCategory_Command
		(
		)
		{
			
		}

		public DynamicParameters GetParameters()
		{
			var parameters = new DynamicParameters();
			
			
			
			return parameters;
		}

		public CommandType GetCommandType() => CommandType.StoredProcedure;

		public string GetSqlStatement() => @"[dbo].[fbCacheTopJobsByCategory]";

		public bool HasOutParameters() => true;

		public void SetOutParameters(DynamicParameters parameters)
		{
			
		}

		/// <summary>
		/// Builds the text by concatenation, giving "EXEC [dbo].[fbCacheTopJobsByCategory] ;" with
		/// a space before the semicolon.
		/// </summary>
		public override string ToString() => $@"EXEC " + GetSqlStatement() + " ;";
	}
}
