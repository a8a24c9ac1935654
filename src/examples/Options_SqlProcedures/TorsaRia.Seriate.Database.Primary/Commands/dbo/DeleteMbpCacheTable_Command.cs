/*
 * Wraps the [dbo].[DeleteMbpCacheTable] stored procedure, passing one nullable LoginAccountId as
 * an Int32 input parameter; leaving out the constructor argument sends null. No parameter is
 * declared Output and SetOutParameters has an empty body, so the command holds no result after
 * execution.
 */
using Dapper;
using TorsaRia.Seriate.Database.Primary.DatabaseCommand;
using System.Data;

namespace TorsaRia.Seriate.Database.Primary.Commands.dbo;

/**
  [dbo].[DeleteMbpCacheTable]
*/
public class DeleteMbpCacheTable_Command : IDatabaseCommand
{
	public Int32? LoginAccountId { get; }

	public DeleteMbpCacheTable_Command(Int32? loginAccountId = default)
	{
		LoginAccountId = loginAccountId;
	}

	/// <summary>
	/// Build parameters for EXEC [dbo].[DeleteMbpCacheTable].
	/// </summary>
	public DynamicParameters GetParameters()
	{
		var ps = new DynamicParameters();
			ps.Add("LoginAccountId", LoginAccountId, DbType.Int32, ParameterDirection.Input, size: 4);
		return ps;
	}

	public CommandType GetCommandType() => CommandType.StoredProcedure;

	public string GetSqlStatement() => "[dbo].[DeleteMbpCacheTable]";

	public bool HasOutParameters() => true;

	public void SetOutParameters(DynamicParameters parameters)
	{
	}

	/// <summary>
	/// Builds an EXEC text from the same LoginAccountId that GetParameters sends.
	/// </summary>
	public override string ToString() => $"EXEC {GetSqlStatement()} @LoginAccountId = {LoginAccountId.FormatForSql<Int32>()};";
}
