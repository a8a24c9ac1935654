/*
 * Describes a call to the GetHtmlSnippetsByLookupPrefix stored procedure with a single optional
 * lookup string, which GetParameters and ToString both read.
 */
using System.Data;
using Dapper;
using TorsaRia.Seriate.Database;

namespace TorsaRia.Seriate.Database.Primary.Commands.dbo
{
	public class GetHtmlSnippetsByLookupPrefix_Command : IDatabaseCommand
	{	
		public string LookUp { get; }

		public GetHtmlSnippetsByLookupPrefix_Command(string lookUp = null)
		{
			LookUp = lookUp;
		}
	
		public DynamicParameters GetParameters()
		{
			var parameters = new DynamicParameters();
			
			// Uses the same 16-character Unicode declaration as the single-snippet lookup, so a
			// prefix passed here keeps to that width too. A null prefix is still added.
			parameters.Add("LookUp", LookUp , DbType.String, size: 16);
			
			return parameters;
		}

		public CommandType GetCommandType()
		{
			return CommandType.StoredProcedure;
		}

		public string GetSqlStatement()
		{
			return "[dbo].[GetHtmlSnippetsByLookupPrefix]";
		}

		public bool HasOutParameters()
		{
			return true;
		}

		public void SetOutParameters(DynamicParameters parameters)
		{
			
		}

		public override string ToString() =>
			$"EXEC {GetSqlStatement()} @LookUp = {LookUp.FormatForSql()};";
		
	}
}
