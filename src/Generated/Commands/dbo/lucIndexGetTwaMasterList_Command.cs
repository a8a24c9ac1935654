/*
 * Wraps the parameterless stored procedure [dbo].[lucIndexGetTwaMasterList] as an
 * IDatabaseCommand, supplying its name, the StoredProcedure type and an empty Dapper parameter
 * set.
 */
namespace TorsaRia.Seriate.Database.Primary.Commands.dbo
{
	using TorsaRia.Seriate.Database;
	using Dapper;
	using System.Data;
	using System.Data.Common;

	public class lucIndexGetTwaMasterList_Command : IDatabaseCommand
	{
		/// <summary>
		/// There are no fields to vary, so this single shared instance can serve every call.
		/// </summary>
		public static readonly lucIndexGetTwaMasterList_Command Instance = new lucIndexGetTwaMasterList_Command();
		public lucIndexGetTwaMasterList_Command() {}

		
		public DynamicParameters GetParameters()
		{
			DynamicParameters parameters = new DynamicParameters();

			return parameters;
		}

		public CommandType GetCommandType()
		{
			return CommandType.StoredProcedure;
		}

		public string GetSqlStatement()
		{
			return @"[dbo].[lucIndexGetTwaMasterList]";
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
			// Produces "EXEC [dbo].[lucIndexGetTwaMasterList] ;". The space comes before the
			// semicolon because the argument list is empty.
			return "EXEC " + this.GetSqlStatement() + " ;";
		}
	}
}
