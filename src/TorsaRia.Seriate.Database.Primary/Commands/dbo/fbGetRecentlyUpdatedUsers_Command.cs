/*
 * Wraps a call to the [dbo].[fbGetRecentlyUpdatedUsers] stored procedure as an IDatabaseCommand
 * with no arguments. Since every instance is identical, callers can use the shared Instance.
 */
using System.Data;
using Dapper;
using TorsaRia.Seriate.Database;

namespace TorsaRia.Seriate.Database.Primary.Commands.dbo
{
	public class fbGetRecentlyUpdatedUsers_Command : IDatabaseCommand
	{
		public static readonly fbGetRecentlyUpdatedUsers_Command Instance = new fbGetRecentlyUpdatedUsers_Command();

		public fbGetRecentlyUpdatedUsers_Command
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

		public string GetSqlStatement() => @"[dbo].[fbGetRecentlyUpdatedUsers]";

		public bool HasOutParameters() => true;

		public void SetOutParameters(DynamicParameters parameters)
		{
			
		}

		/// <summary>
		/// Builds the text by concatenation, giving "EXEC [dbo].[fbGetRecentlyUpdatedUsers] ;" with
		/// a space before the semicolon.
		/// </summary>
		public override string ToString() => $@"EXEC " + GetSqlStatement() + " ;";
	}
}
