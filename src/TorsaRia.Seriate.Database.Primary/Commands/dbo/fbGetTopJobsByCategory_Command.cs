/*
 * Wraps a call to the [dbo].[fbGetTopJobsByCategory] stored procedure as an IDatabaseCommand with
 * no arguments. Since every instance is identical, callers can use the shared Instance.
 */
using System.Data;
using Dapper;
using TorsaRia.Seriate.Database;

namespace TorsaRia.Seriate.Database.Primary.Commands.dbo
{
	public class fbGetTopJobsByCategory_Command : IDatabaseCommand
	{
		public static readonly fbGetTopJobsByCategory_Command Instance = new fbGetTopJobsByCategory_Command();

		public fbGetTopJobsByCategory_Command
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

		public string GetSqlStatement() => @"[dbo].[fbGetTopJobsByCategory]";

		public bool HasOutParameters() => true;

		public void SetOutParameters(DynamicParameters parameters)
		{
			
		}

		/// <summary>
		/// Builds the text by concatenation, giving "EXEC [dbo].[fbGetTopJobsByCategory] ;" with a
		/// space before the semicolon.
		/// </summary>
		public override string ToString() => $@"EXEC " + GetSqlStatement() + " ;";
	}
}
