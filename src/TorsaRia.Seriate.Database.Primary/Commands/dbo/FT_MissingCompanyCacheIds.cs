/*
 * Describes a parameterless stored procedure call for an IDatabaseCommand executor, returning an
 * empty Dapper parameter set, the StoredProcedure command type and the procedure name.
 */
using Dapper;
using System.Data;

namespace TorsaRia.Seriate.Database.Primary.Commands.dbo;

public class FT_MissingCompanyCacheIds_Command : IDatabaseCommand
{
	/// <summary>
	/// The command holds no state, so the one static Instance can be reused for every execution.
	/// </summary>
	public static readonly FT_MissingCompanyCacheIds_Command Instance = new FT_MissingCompanyCacheIds_Command();
	public FT_MissingCompanyCacheIds_Command()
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
		return "[dbo].[FT_MissingCompanyCacheIds]";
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
		return "EXEC " + GetSqlStatement() + " ;";
	}
}
