using System;
using System.Data;

namespace TorsaRia.Seriate.Database.Primary.Commands.dbo
{
/// <summary>
/// Command to execute TorsaRia.Database.[dbo].[pr_Disable_Foreign_Keys]
/// </summary>
public class pr_Disable_Foreign_Keys_Command : IDatabaseCommand
{

	public bool? disable { get; } = default!;
/// <summary>
/// Parameter constructor
/// </summary>
	public pr_Disable_Foreign_Keys_Command(bool? disable = default)
	{
		this.disable = disable;
	}

/// <summary>
/// Returns sql parameters for command
/// </summary>
	public Dapper.DynamicParameters GetParameters()
	{
		Dapper.DynamicParameters parameters = new Dapper.DynamicParameters();
		parameters.Add(name: "disable", value: this.disable, dbType: DbType.Boolean, size: 1);

		return parameters;
	}

/// <summary>
/// Returns command type
/// </summary>
	public CommandType GetCommandType()
	{
		return CommandType.StoredProcedure;
	}

/// <summary>
/// Returns SQL statement for command
/// </summary>
	public string GetSqlStatement()
	{
		return "[dbo].[pr_Disable_Foreign_Keys]";
	}

/// <summary>
/// Returns true if command contains out parameters
/// </summary>
	public bool HasOutParameters()
	{
		return true;
	}

/// <summary>
/// Sets output variables after command execution
/// </summary>
	public void SetOutParameters(Dapper.DynamicParameters parameters)
	{
	}

/// <summary>
/// Returns string representation of command
/// </summary>
	public override string ToString()
	{
		return $"EXEC {GetSqlStatement()} @disable = {this.disable.FormatForSql()};";
	}
}

}
