/*
 * Wraps the [dbo].[Delete_CarrierProduct] stored procedure and passes one nullable
 * CarrierProductId as an Int32 input parameter. The constructor argument defaults to null, and the
 * get-only property keeps the value fixed for the command's lifetime. No output parameter exists,
 * so SetOutParameters reads nothing back.
 */
using Dapper;
using TorsaRia.Seriate.Database.Primary.DatabaseCommand;
using System.Data;

namespace TorsaRia.Seriate.Database.Primary.Commands.dbo;

/**
  [dbo].[Delete_CarrierProduct]
*/
public class Delete_CarrierProduct_Command : IDatabaseCommand
{
	public Int32? CarrierProductId { get; }

	public Delete_CarrierProduct_Command(Int32? carrierProductId = default)
	{
		CarrierProductId = carrierProductId;
	}

	/// <summary>
	/// Build parameters for EXEC [dbo].[Delete_CarrierProduct].
	/// </summary>
	public DynamicParameters GetParameters()
	{
		var ps = new DynamicParameters();
			// A fresh DynamicParameters holding only this input is built on every call.
			ps.Add("CarrierProductId", CarrierProductId, DbType.Int32, ParameterDirection.Input, size: 4);
		return ps;
	}

	public CommandType GetCommandType() => CommandType.StoredProcedure;

	public string GetSqlStatement() => "[dbo].[Delete_CarrierProduct]";

	public bool HasOutParameters() => true;

	public void SetOutParameters(DynamicParameters parameters)
	{
	}

	public override string ToString() => $"EXEC {GetSqlStatement()} @CarrierProductId = {CarrierProductId.FormatForSql<Int32>()};";
}
