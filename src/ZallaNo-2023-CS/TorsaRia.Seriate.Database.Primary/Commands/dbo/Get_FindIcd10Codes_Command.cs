/*
 * Carries a free-text search string to [dbo].[Get_FindIcd10Codes] as a single named Unicode
 * parameter and shows the call as EXEC text.
 */
using System;
using System.Data;
using Dapper;
using Seriate = TorsaRia.Seriate;
using TorsaRia.Seriate.Database;

#pragma warning disable

namespace TorsaRia.Seriate.Database.Primary.Commands.dbo
{
	public class Get_FindIcd10Codes_Command : IDatabaseCommand
	{
		public String SearchString { get; }
		
		/// <summary>
		/// The search string is stored as given, including null or empty, with no trimming or
		/// checks.
		/// </summary>
		public Get_FindIcd10Codes_Command(String searchString = null)
		{
				SearchString = searchString;
		}

		public DynamicParameters GetParameters()
		{
			var parameters = new DynamicParameters();
			// Size 400 is the declared character length of the parameter; the string is attached
			// even when null.
			parameters.Add("SearchString", SearchString, dbType: DbType.String, size: 400);
			return parameters;
		}

		public CommandType GetCommandType()
		{
			return CommandType.StoredProcedure;
		}

		public string GetSqlStatement()
		{
			return "[dbo].[Get_FindIcd10Codes]";
		}
		
		public bool HasOutParameters() { return true; }
		public void SetOutParameters(DynamicParameters parameters)
		{
		}
		
		public override String ToString()
		{
			return $"EXEC {GetSqlStatement()} @SearchString = {SearchString.FormatForSql()};";
		}
	}
}
