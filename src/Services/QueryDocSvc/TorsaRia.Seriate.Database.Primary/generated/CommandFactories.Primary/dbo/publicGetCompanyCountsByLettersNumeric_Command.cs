/*
 * Wraps a call to [dbo].[publicGetCompanyCountsByLettersNumeric], which takes no arguments.
 */
using System.Data;
using Dapper;

namespace TorsaRia.Seriate.Database.Primary.Commands.dbo;

public class publicGetCompanyCountsByLettersNumeric_Command : IDatabaseCommand
{
	/// <summary>
	/// The class has no state, so the shared Instance can be reused for every call instead of
	/// creating a new object.
	/// </summary>
	public static readonly publicGetCompanyCountsByLettersNumeric_Command Instance = new publicGetCompanyCountsByLettersNumeric_Command();

	public publicGetCompanyCountsByLettersNumeric_Command()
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

	public string GetSqlStatement() => "[dbo].[publicGetCompanyCountsByLettersNumeric]";

	public bool HasOutParameters()
	{
		return true;
	}

	public void SetOutParameters(DynamicParameters parameters)
	{
	}

	public override string ToString()
	{
		// With no parameters to list, the EXEC text is just the procedure name followed by a space
		// and a semicolon.
		return $"EXEC {GetSqlStatement()} ;";
	}
}
