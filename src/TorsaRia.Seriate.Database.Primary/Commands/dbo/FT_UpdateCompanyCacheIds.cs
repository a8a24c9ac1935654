/*
 * Describes a parameterless stored procedure call: an empty Dapper parameter set, the
 * StoredProcedure command type and the procedure name, for an IDatabaseCommand executor.
 */
using Dapper;
using System.Data;

namespace TorsaRia.Seriate.Database.Primary.Commands.dbo;

public class FT_UpdateCompanyCacheIds_Command : IDatabaseCommand
{
	public static readonly FT_UpdateCompanyCacheIds_Command Instance = new FT_UpdateCompanyCacheIds_Command();
	public FT_UpdateCompanyCacheIds_Command()
	{
	}

	public DynamicParameters GetParameters()
	{
		DynamicParameters dynamicParameters = new DynamicParameters();
		return dynamicParameters;
	}

	public CommandType GetCommandType()
	{
		return CommandType.StoredProcedure;
	}

	public string GetSqlStatement()
	{
		return "[dbo].[FT_UpdateCompanyCacheIds]";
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
		// Yields "EXEC [dbo].[FT_UpdateCompanyCacheIds] ;", with a space before the semicolon
		// because there are no parameters to list.
		return "EXEC " + GetSqlStatement() + " ;";
	}
}
