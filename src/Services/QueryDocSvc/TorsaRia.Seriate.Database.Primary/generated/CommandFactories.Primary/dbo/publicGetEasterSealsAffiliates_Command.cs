/*
 * Wraps a call to [dbo].[publicGetEasterSealsAffiliates], which takes no arguments.
 */
using System.Data;
using Dapper;

namespace TorsaRia.Seriate.Database.Primary.Commands.dbo;

public class publicGetEasterSealsAffiliates_Command : IDatabaseCommand
{
	/// <summary>
	/// The object holds no state, so a single shared Instance can be reused safely by callers.
	/// </summary>
	public static readonly publicGetEasterSealsAffiliates_Command Instance = new publicGetEasterSealsAffiliates_Command();

	public publicGetEasterSealsAffiliates_Command()
	{
	}

	public DynamicParameters GetParameters()
	{
		var parameters = new DynamicParameters();
		return parameters;
	}

	public CommandType GetCommandType()
	{
		return CommandType.StoredProcedure;
	}

	public string GetSqlStatement() => "[dbo].[publicGetEasterSealsAffiliates]";

	public bool HasOutParameters()
	{
		return true;
	}

	public void SetOutParameters(DynamicParameters parameters)
	{
	}

	public override string ToString()
	{
		// Without any parameters, the EXEC text is just the procedure name and a semicolon.
		return $"EXEC {GetSqlStatement()} ;";
	}
}
