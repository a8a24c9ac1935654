/*
 * Builds the input for [dbo].[Get_RegionTasks]: an optional region id and an optional region key,
 * both fixed at construction. Every GetParameters call returns a new DynamicParameters, and
 * ToString echoes the same values as an EXEC statement.
 */
using System;
using System.Data;
using Dapper;
using TorsaRia.Seriate.Database;

namespace TorsaRia.Seriate.Database.Primary.Commands.dbo;

/// <summary>
/// Command for dbo.Get_RegionTasks
/// </summary>
public class Get_RegionTasks_Command : IDatabaseCommand
{
	public int? RegionId { get; }
	public string? RegionKey { get; }

	public Get_RegionTasks_Command(int? regionId = null, string? regionKey = null)
	{
		RegionId = regionId;
		RegionKey = regionKey;
	}

	public DynamicParameters GetParameters()
	{
		// Because each call creates a new bag, changes to one returned bag never reach a later
		// call on the same command object.
		var parameters = new DynamicParameters();
		parameters.Add("RegionId", RegionId, dbType: DbType.Int32, direction: ParameterDirection.Input, size: 4);
		parameters.Add("RegionKey", RegionKey, dbType: DbType.String, direction: ParameterDirection.Input, size: 50);
		return parameters;
	}

	public CommandType GetCommandType() => CommandType.StoredProcedure;

	public string GetSqlStatement() => "[dbo].[Get_RegionTasks]";

	public bool HasOutParameters() => true;

	public void SetOutParameters(DynamicParameters parameters)
	{

	}

	public override string ToString()
	{
		return $"EXEC {GetSqlStatement()} "
			+ $"@RegionId = {this.RegionId.FormatForSql()}, "
			+ $"@RegionKey = {this.RegionKey.FormatForSql()};"
			;
	}

}
