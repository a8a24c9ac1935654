/*
 * Wraps a call to [dbo].[publicGetDOTONetCodesForKeyword]. It takes the same two inputs, with the
 * same types and sizes, as the publicGetDOTCodesForKeyword command and differs only in the
 * procedure name. Both values default to null.
 */
using System.Data;
using Dapper;

namespace TorsaRia.Seriate.Database.Primary.Commands.dbo;

public class publicGetDOTONetCodesForKeyword_Command : IDatabaseCommand
{
	public string Keyword { get; }
	public bool? IncludeAlternateTitles { get; }

	public publicGetDOTONetCodesForKeyword_Command(string keyword = default, bool? includeAlternateTitles = default)
	{
		this.Keyword = keyword;
		this.IncludeAlternateTitles = includeAlternateTitles;
	}

	public DynamicParameters GetParameters()
	{
		var parameters = new DynamicParameters();
		parameters.Add("Keyword", Keyword
			, dbType: DbType.String
			, size: 510);
		// Leaving the flag unset passes null, which is not the same as false.
		parameters.Add("IncludeAlternateTitles", IncludeAlternateTitles
			, dbType: DbType.Boolean
			, size: 1);
		return parameters;
	}

	public CommandType GetCommandType()
	{
		return CommandType.StoredProcedure;
	}

	public string GetSqlStatement() => "[dbo].[publicGetDOTONetCodesForKeyword]";

	public bool HasOutParameters()
	{
		return true;
	}

	public void SetOutParameters(DynamicParameters parameters)
	{
	}

	public override string ToString()
	{
		return $"EXEC {GetSqlStatement()} @Keyword = {Keyword.FormatForSql()}, @IncludeAlternateTitles = {IncludeAlternateTitles.FormatForSql()};";
	}
}
