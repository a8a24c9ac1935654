/*
 * Calls [dbo].[idxGetZipCodes] with no inputs. The command is stateless, so the static Instance
 * can be reused instead of constructing new objects.
 */
using System.Data;
using Dapper;
using TorsaRia.Seriate.Database;

namespace TorsaRia.Seriate.Database.Primary.Commands.dbo;

/// <summary>
/// Command for dbo.idxGetZipCodes
/// </summary>
public class idxGetZipCodes_Command : IDatabaseCommand
{
	public static readonly idxGetZipCodes_Command Instance = new();
	public idxGetZipCodes_Command()
	{
	}

	public DynamicParameters GetParameters()
	{
		var parameters = new DynamicParameters();
		return parameters;
	}

	public CommandType GetCommandType() => CommandType.StoredProcedure;

	public string GetSqlStatement() => "[dbo].[idxGetZipCodes]";

	public bool HasOutParameters() => true;

	public void SetOutParameters(DynamicParameters parameters)
	{

	}

	public override string ToString()
	{
		// Gives "EXEC [dbo].[idxGetZipCodes] ;", with nothing after the procedure name.
		return $"EXEC {GetSqlStatement()} ;";
	}

}
