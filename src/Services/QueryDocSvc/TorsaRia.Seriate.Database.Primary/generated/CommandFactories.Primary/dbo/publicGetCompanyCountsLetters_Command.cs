/*
 * Wraps a call to [dbo].[publicGetCompanyCountsLetters] with no arguments.
 */
using System.Data;
using Dapper;

namespace TorsaRia.Seriate.Database.Primary.Commands.dbo;

public class publicGetCompanyCountsLetters_Command : IDatabaseCommand
{
	/// <summary>
	/// There are no fields to vary, so one static Instance serves every caller.
	/// </summary>
	public static readonly publicGetCompanyCountsLetters_Command Instance = new publicGetCompanyCountsLetters_Command();

	public publicGetCompanyCountsLetters_Command()
	{
	}

	public DynamicParameters GetParameters()
	{
		var parameters = new DynamicParameters();
		// The returned set is empty, but it is never null, so callers can pass it straight to
		// Dapper.
		return parameters;
	}

	public CommandType GetCommandType()
	{
		return CommandType.StoredProcedure;
	}

	public string GetSqlStatement() => "[dbo].[publicGetCompanyCountsLetters]";

	public bool HasOutParameters()
	{
		return true;
	}

	public void SetOutParameters(DynamicParameters parameters)
	{
	}

	public override string ToString()
	{
		return $"EXEC {GetSqlStatement()} ;";
	}
}
