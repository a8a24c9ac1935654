/*
 * Wraps the [dbo].[Delete_acctAddress] stored procedure and sends one nullable AddressId as an
 * Int32 input. The id is set once in the constructor, and is null when omitted. No output
 * parameter is declared, so SetOutParameters leaves the command unchanged.
 */
using Dapper;
using TorsaRia.Seriate.Database.Primary.DatabaseCommand;
using System.Data;

namespace TorsaRia.Seriate.Database.Primary.Commands.dbo;

/**
  [dbo].[Delete_acctAddress]
*/
public class Delete_acctAddress_Command : IDatabaseCommand
{
	public Int32? AddressId { get; }

	public Delete_acctAddress_Command(Int32? addressId = default)
	{
		AddressId = addressId;
	}

	/// <summary>
	/// Build parameters for EXEC [dbo].[Delete_acctAddress].
	/// </summary>
	public DynamicParameters GetParameters()
	{
		var ps = new DynamicParameters();
			ps.Add("AddressId", AddressId, DbType.Int32, ParameterDirection.Input, size: 4);
		return ps;
	}

	public CommandType GetCommandType() => CommandType.StoredProcedure;

	public string GetSqlStatement() => "[dbo].[Delete_acctAddress]";

	public bool HasOutParameters() => true;

	public void SetOutParameters(DynamicParameters parameters)
	{
	}

	public override string ToString() => $"EXEC {GetSqlStatement()} @AddressId = {AddressId.FormatForSql<Int32>()};";
}
