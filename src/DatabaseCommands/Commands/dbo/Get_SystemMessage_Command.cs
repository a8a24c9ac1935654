/*
 * Wraps [dbo].[Get_SystemMessage], which is given a single optional Id. GetParameters,
 * GetSqlStatement and ToString together describe this call for an IDatabaseCommand executor.
 */
using System;
using System.Data;
using Dapper;
using TorsaRia.Seriate.Database;

namespace TorsaRia.Seriate.Database.Primary.Commands.dbo;

/// <summary>
/// Command for dbo.Get_SystemMessage
/// </summary>
public class Get_SystemMessage_Command : IDatabaseCommand
{
	public int? Id { get; }

	public Get_SystemMessage_Command(int? id = null)
	{
		Id = id;
	}

	public DynamicParameters GetParameters()
	{
		var parameters = new DynamicParameters();
		// The Id is always added as a 4-byte Int32 input, whether it holds a value or is null.
		parameters.Add("Id", Id, dbType: DbType.Int32, direction: ParameterDirection.Input, size: 4);
		return parameters;
	}

	public CommandType GetCommandType() => CommandType.StoredProcedure;

	public string GetSqlStatement() => "[dbo].[Get_SystemMessage]";

	public bool HasOutParameters() => true;

	public void SetOutParameters(DynamicParameters parameters)
	{

	}

	public override string ToString()
	{
		return $"EXEC {GetSqlStatement()} "
			+ $"@Id = {this.Id.FormatForSql()};"
			;
	}

}
