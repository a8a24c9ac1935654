using System;
using System.Data;

namespace TorsaRia.Seriate.Database.Primary.Commands.dbo
{
/// <summary>
/// Command to execute TorsaRia.Database.[dbo].[publicApproveFriendRequest]
/// </summary>
public class publicApproveFriendRequest_Command : IDatabaseCommand
{

	public int? acctComFriendRequestId { get; } = default!;
/// <summary>
/// Parameter constructor
/// </summary>
	public publicApproveFriendRequest_Command(int? acctComFriendRequestId = default)
	{
		this.acctComFriendRequestId = acctComFriendRequestId;
	}

/// <summary>
/// Returns sql parameters for command
/// </summary>
	public Dapper.DynamicParameters GetParameters()
	{
		Dapper.DynamicParameters parameters = new Dapper.DynamicParameters();
		parameters.Add(name: "acctComFriendRequestId", value: this.acctComFriendRequestId, dbType: DbType.Int32, size: 4);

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
		return "[dbo].[publicApproveFriendRequest]";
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
		return $"EXEC {GetSqlStatement()} @acctComFriendRequestId = {this.acctComFriendRequestId.FormatForSql()};";
	}
}

}
