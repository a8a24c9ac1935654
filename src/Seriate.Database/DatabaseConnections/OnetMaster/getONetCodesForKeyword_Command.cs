/*
 * Sends a keyword search to [OnetMaster].[getONetCodesForKeyword] along with a nullable flag for
 * alternate titles. Both inputs are optional and cannot change after construction.
 */
using System;
using System.Data;
using System.Data.Common;
using Dapper;

namespace TorsaRia.Seriate.Database.Primary.Commands.OnetMaster
{
	public class getONetCodesForKeyword_Command : IDatabaseCommand
	{
		public getONetCodesForKeyword_Command(System.String keyword = null
			, System.Boolean? includeAlternateTitles = null)
		{
			Keyword = keyword;
			IncludeAlternateTitles = includeAlternateTitles;
		}

		public System.String Keyword { get; }

		public System.Boolean? IncludeAlternateTitles { get; }

		public DynamicParameters GetParameters()
		{
			var parameters = new DynamicParameters();
			
			// At 510, Keyword has the widest declared size of these commands.
			parameters.Add("Keyword", Keyword, DbType.String, size: 510);

			// IncludeAlternateTitles has three states: true, false, or null. A null reaches the
			// procedure as a database null rather than as false.
			parameters.Add("IncludeAlternateTitles", IncludeAlternateTitles, DbType.Boolean, size: 1);

			
			return parameters;
		}

		public CommandType GetCommandType()
		{
			return CommandType.StoredProcedure;
		}
		
		public string GetSqlStatement()
		{
			return "[OnetMaster].[getONetCodesForKeyword]";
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
			return $"EXEC {GetSqlStatement()} @Keyword = {this.Keyword.FormatForSql()}, @IncludeAlternateTitles = {this.IncludeAlternateTitles.FormatForSql()};";
		}
	}
}
