/*
 * Describes a call to [dbo].[fbFindCommonJobs] that takes a field name, a search query and paging
 * values. The constructor captures them as read-only properties. GetParameters maps each one to a
 * typed Dapper parameter, and ToString renders the matching EXEC text in the same order.
 */
using System.Data;
using Dapper;
using TorsaRia.Seriate.Database;

namespace TorsaRia.Seriate.Database.Primary.Commands.dbo
{
	public class fbFindCommonJobs_Command : IDatabaseCommand
	{
		public string fieldName { get; }
		public string query { get; }
		public int? Page { get; }
		public int? ResultsPerPage { get; }

		public fbFindCommonJobs_Command
		(
			string fieldName = null, 
			string query = null, 
			int? page = null, 
			int? resultsPerPage = null
		)
		{
			this.fieldName = fieldName;
			this.query = query;
			this.Page = page;
			this.ResultsPerPage = resultsPerPage;
		}

		public DynamicParameters GetParameters()
		{
			var parameters = new DynamicParameters();
			
			// fieldName is declared as a 100-character string and query below as a 200-character
			// one. The sizes are passed to Dapper, and no length check is made in this class.
			parameters.Add
			(
				"fieldName",
				value: this.fieldName,
				dbType: DbType.String,
				size: 100
			);
			
			parameters.Add
			(
				"query",
				value: this.query,
				dbType: DbType.String,
				size: 200
			);
			
			// Page and ResultsPerPage are passed through unchanged, including null, zero or
			// negative values. No range check is made here, so a caller must supply sensible
			// paging.
			parameters.Add
			(
				"Page",
				value: this.Page,
				dbType: DbType.Int32,
				size: 4
			);
			
			parameters.Add
			(
				"ResultsPerPage",
				value: this.ResultsPerPage,
				dbType: DbType.Int32,
				size: 4
			);
			
			
			return parameters;
		}

		public CommandType GetCommandType() => CommandType.StoredProcedure;

		public string GetSqlStatement() => @"[dbo].[fbFindCommonJobs]";

		public bool HasOutParameters() => true;

		public void SetOutParameters(DynamicParameters parameters)
		{
			
		}

		public override string ToString() => $@"EXEC {GetSqlStatement()} @fieldName = {fieldName.FormatForSql()}, @query = {query.FormatForSql()}, @Page = {Page.FormatForSql()}, @ResultsPerPage = {ResultsPerPage.FormatForSql()};";
	}
}
