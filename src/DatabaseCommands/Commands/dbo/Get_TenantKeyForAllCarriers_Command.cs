/*
 * Calls [dbo].[Get_TenantKeyForAllCarriers], a procedure with no inputs. It does so through a
 * stateless command whose static Instance can be shared by any caller instead of constructing a
 * new object each time.
 */
using System.Data;
using Dapper;
using TorsaRia.Seriate.Database;

namespace TorsaRia.Seriate.Database.Primary.Commands.dbo;

/// <summary>
/// Command for dbo.Get_TenantKeyForAllCarriers
/// </summary>
public class Get_TenantKeyForAllCarriers_Command : IDatabaseCommand
{
	public static readonly Get_TenantKeyForAllCarriers_Command Instance = new();
	public Get_TenantKeyForAllCarriers_Command()
	{
	}

	public DynamicParameters GetParameters()
	{
		var parameters = new DynamicParameters();
		return parameters;
	}

	public CommandType GetCommandType() => CommandType.StoredProcedure;

	public string GetSqlStatement() => "[dbo].[Get_TenantKeyForAllCarriers]";

	public bool HasOutParameters() => true;

	public void SetOutParameters(DynamicParameters parameters)
	{

	}

	public override string ToString()
	{
		// The statement text has no argument list, which gives "EXEC
		// [dbo].[Get_TenantKeyForAllCarriers] ;".
		return $"EXEC {GetSqlStatement()} ;";
	}

}
