/*
 * Wraps the [VoidedCheck].[QuickSearch] stored procedure, passing one optional search string to
 * Dapper as a Unicode string parameter sized 64.
 */
using Dapper;
using System.Data;

namespace TorsaRia.Syvoza.Database.Primary.Commands.VoidedCheck
{
	/// <param name="Query">nvarchar(64)</param>
	public class QuickSearch_Command : IDatabaseCommand
	{
		public string? Query
		{
			get;
		}

		public QuickSearch_Command(string? query = default)
		{
			Query = query;
		}

		public DynamicParameters GetParameters()
		{
			var parameters = new DynamicParameters();
			// Size 64 follows nvarchar(64); the text is passed as a parameter value rather than
			// spliced into the SQL statement.
			parameters.Add("Query", Query, DbType.String, null, 64, null, null);
			return parameters;
		}

		public CommandType GetCommandType()
		{
			return CommandType.StoredProcedure;
		}

		public string GetSqlStatement()
		{
			return "[VoidedCheck].[QuickSearch]";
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
			return $"EXEC {GetSqlStatement()} @Query = {Query.FormatForSql()};";
		}
	}
}
