using System;
using System.Data;

namespace TorsaRia.Seriate.Database.Primary.Commands.dbo
{
/// <summary>
/// Command to execute TorsaRia.Database.[dbo].[publicAddClaimantMessages]
/// </summary>
public class publicAddClaimantMessages_Command : IDatabaseCommand
{

	public int? LoginAccountID { get; } = default!;
	public string message { get; } = default!;
/// <summary>
/// Parameter constructor
/// </summary>
	public publicAddClaimantMessages_Command(int? loginAccountID = default, string message = default)
	{
		this.LoginAccountID = loginAccountID;
		this.message = message;
	}

/// <summary>
/// Returns sql parameters for command
/// </summary>
	public Dapper.DynamicParameters GetParameters()
	{
		Dapper.DynamicParameters parameters = new Dapper.DynamicParameters();
		parameters.Add(name: "LoginAccountID", value: this.LoginAccountID, dbType: DbType.Int32, size: 4);
		parameters.Add(name: "message", value: this.message, dbType: DbType.String, size: -1);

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
		return "[dbo].[publicAddClaimantMessages]";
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
		return $"EXEC {GetSqlStatement()} @LoginAccountID = {this.LoginAccountID.FormatForSql()}, @message = {this.message.FormatForSql()};";
	}
}

}
