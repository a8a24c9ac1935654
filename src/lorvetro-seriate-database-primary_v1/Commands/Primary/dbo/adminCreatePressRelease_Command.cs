/*
 * Wraps one call of the stored procedure [dbo].[adminCreatePressRelease] as an IDatabaseCommand.
 * The constructor captures four values, and GetParameters turns them into Dapper input parameters.
 * GetCommandType and GetSqlStatement tell the caller to run that name as a stored procedure.
 * Nothing is read back after the call, so SetOutParameters has an empty body.
 */
namespace TorsaRia.Seriate.Database.Primary.Commands.dbo;

using Dapper;
using System;
using System.Data;

public class adminCreatePressRelease_Command : IDatabaseCommand
{
	public string Headline { get; }
	public string Body { get; }
	public string Description { get; }
	public DateTime? DisplayDate { get; }

	public adminCreatePressRelease_Command
	(
		string headline = default,
		string body = default,
		string description = default,
		DateTime? displayDate = default
	)
	{
		Headline = headline;
		Body = body;
		Description = description;
		DisplayDate = displayDate;
	}

	public DynamicParameters GetParameters()
	{
		DynamicParameters parameters = new DynamicParameters();

		parameters.Add("Headline", Headline, DbType.String, null, 1000, null, null);
		// Size -1 marks an unbounded string, so Body gets no fixed length, unlike Headline and
		// Description, which are capped at 1000.
		parameters.Add("Body", Body, DbType.String, null, -1, null, null);
		parameters.Add("Description", Description, DbType.String, null, 1000, null, null);
		parameters.Add("DisplayDate", DisplayDate, DbType.DateTime, null, 8, null, null);

		return parameters;
	}

	public CommandType GetCommandType() => CommandType.StoredProcedure;

	public string GetSqlStatement() => "[dbo].[adminCreatePressRelease]";

	public bool HasOutParameters() => true;

	public void SetOutParameters(DynamicParameters parameters) { }

	public override string ToString() =>
		$"EXEC {GetSqlStatement()} @Headline = {Headline.FormatForSql()}, @Body = {Body.FormatForSql()}, @Description = {Description.FormatForSql()}, @DisplayDate = {DisplayDate.FormatForSql()};";
}
