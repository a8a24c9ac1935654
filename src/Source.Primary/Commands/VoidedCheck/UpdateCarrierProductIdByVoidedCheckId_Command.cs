/*
 * Wraps the [VoidedCheck].[UpdateCarrierProductIdByVoidedCheckId] stored procedure: the
 * constructor captures a voided-check id and a carrier product id, GetParameters sends both as
 * nullable ints, and ToString renders the matching EXEC line.
 */
using Dapper;
using System.Data;

namespace TorsaRia.Syvoza.Database.Primary.Commands.VoidedCheck
{
	/// <param name="VoidedCheckId">int</param>
	/// <param name="CarrierProductId">int</param>
	public class UpdateCarrierProductIdByVoidedCheckId_Command : IDatabaseCommand
	{
		public int? VoidedCheckId
		{
			get;
		}

		public int? CarrierProductId
		{
			get;
		}

		public UpdateCarrierProductIdByVoidedCheckId_Command(int? voidedCheckId = default, int? carrierProductId = default)
		{
			VoidedCheckId = voidedCheckId;
			CarrierProductId = carrierProductId;
		}

		public DynamicParameters GetParameters()
		{
			var parameters = new DynamicParameters();
			// Both ids default to null in the constructor, so new
			// UpdateCarrierProductIdByVoidedCheckId_Command(5) sends @VoidedCheckId = 5 and
			// @CarrierProductId = NULL.
			parameters.Add("VoidedCheckId", VoidedCheckId, DbType.Int32, null, 4, null, null);
			parameters.Add("CarrierProductId", CarrierProductId, DbType.Int32, null, 4, null, null);
			return parameters;
		}

		public CommandType GetCommandType()
		{
			return CommandType.StoredProcedure;
		}

		public string GetSqlStatement()
		{
			return "[VoidedCheck].[UpdateCarrierProductIdByVoidedCheckId]";
		}

		public bool HasOutParameters()
		{
			return true;
		}

		public void SetOutParameters(DynamicParameters parameters)
		{
		}

		public override string ToString()
		{
			// Built separately from GetParameters, so its names and order must be edited together
			// with the Add calls.
			return $"EXEC {GetSqlStatement()} @VoidedCheckId = {VoidedCheckId.FormatForSql()}, @CarrierProductId = {CarrierProductId.FormatForSql()};";
		}
	}
}
