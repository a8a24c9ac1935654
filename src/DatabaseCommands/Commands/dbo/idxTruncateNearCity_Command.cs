/*
 * Calls [dbo].[idxTruncateNearCity], which takes no inputs. The stateless command exposes a shared
 * static Instance, so callers need not construct their own.
 */
using System.Data;
using Dapper;
using TorsaRia.Seriate.Database;

namespace TorsaRia.Seriate.Database.Primary.Commands.dbo;

/// <summary>
/// Command for dbo.idxTruncateNearCity
/// </summary>
public class idxTruncateNearCity_Command : IDatabaseCommand
{
	public static readonly idxTruncateNearCity_Command Instance = new();
	public idxTruncateNearCity_Command()
	{
	}

	public DynamicParameters GetParameters()
	{
		var parameters = new DynamicParameters();
		return parameters;
	}

	public CommandType GetCommandType() => CommandType.StoredProcedure;

	public string GetSqlStatement() => "[dbo].[idxTruncateNearCity]";

	public bool HasOutParameters() => true;

	public void SetOutParameters(DynamicParameters parameters)
	{

	}

	public override string ToString()
	{
		// Gives "EXEC [dbo].[idxTruncateNearCity] ;", with no argument list.
		return $"EXEC {GetSqlStatement()} ;";
	}

}
