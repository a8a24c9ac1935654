/*
 * Wraps one call of [dbo].[adminCreateReference], passing a tag name and a URL as input-only
 * Dapper parameters. Nothing is read back afterward, and ToString renders the same call as EXEC
 * text with each value passed through FormatForSql.
 */
namespace TorsaRia.Seriate.Database.Primary.Commands.dbo;

using Dapper;
using System;
using System.Data;

public class adminCreateReference_Command : IDatabaseCommand
{
	public string TagName { get; }
	public string Url { get; }

	public adminCreateReference_Command
	(
		string tagName = default,
		string url = default
	)
	{
		TagName = tagName;
		Url = url;
	}

	public DynamicParameters GetParameters()
	{
		DynamicParameters parameters = new DynamicParameters();

		// Direction null is taken by Dapper as Input; TagName allows 50 characters while Url
		// allows 2100.
		parameters.Add("TagName", TagName, DbType.String, null, 50, null, null);
		parameters.Add("Url", Url, DbType.String, null, 2100, null, null);

		return parameters;
	}

	public CommandType GetCommandType() => CommandType.StoredProcedure;

	public string GetSqlStatement() => "[dbo].[adminCreateReference]";

	public bool HasOutParameters() => true;

	public void SetOutParameters(DynamicParameters parameters) { }

	public override string ToString() =>
		$"EXEC {GetSqlStatement()} @TagName = {TagName.FormatForSql()}, @Url = {Url.FormatForSql()};";
}
