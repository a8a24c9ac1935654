/*
 * Wraps the [VoidedCheck].[GetVoidedCheckIdByClaimantId] stored procedure, keyed by a claimant id
 * and a carrier product id, both optional ints that GetParameters hands to Dapper under the same
 * names.
 */
using Dapper;
using System.Data;

namespace TorsaRia.Syvoza.Database.Primary.Commands.VoidedCheck
{
	/// <param name="ClaimantId">int</param>
	/// <param name="CarrierProductId">int</param>
	public class GetVoidedCheckIdByClaimantId_Command : IDatabaseCommand
	{
		public int? ClaimantId
		{
			get;
		}

		public int? CarrierProductId
		{
			get;
		}

		/// <summary>
		/// Both arguments default to null, so a caller may supply either one alone; the omitted one
		/// reaches the procedure as NULL.
		/// </summary>
		public GetVoidedCheckIdByClaimantId_Command(int? claimantId = default, int? carrierProductId = default)
		{
			ClaimantId = claimantId;
			CarrierProductId = carrierProductId;
		}

		public DynamicParameters GetParameters()
		{
			var parameters = new DynamicParameters();
			parameters.Add("ClaimantId", ClaimantId, DbType.Int32, null, 4, null, null);
			parameters.Add("CarrierProductId", CarrierProductId, DbType.Int32, null, 4, null, null);
			return parameters;
		}

		public CommandType GetCommandType()
		{
			return CommandType.StoredProcedure;
		}

		public string GetSqlStatement()
		{
			return "[VoidedCheck].[GetVoidedCheckIdByClaimantId]";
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
			// Lists the parameters in the same order as GetParameters.
			return $"EXEC {GetSqlStatement()} @ClaimantId = {ClaimantId.FormatForSql()}, @CarrierProductId = {CarrierProductId.FormatForSql()};";
		}
	}
}
