/*
 * Holds a carrier product id and a claimant id for [dbo].[Get_ECUReferralReviewedResolvedTasks]
 * and hands them to the executor as two named Int32 parameters to run as a stored procedure.
 */
using System;
using System.Data;
using Dapper;
using Seriate = TorsaRia.Seriate;
using TorsaRia.Seriate.Database;

#pragma warning disable

namespace TorsaRia.Seriate.Database.Primary.Commands.dbo
{
	public class Get_ECUReferralReviewedResolvedTasks_Command : IDatabaseCommand
	{
		public Int32? CarrierProductId { get; }
		public Int32? ClaimantId { get; }
		
		/// <summary>
		/// The constructor takes carrierProductId first, the reverse of the order of some other
		/// commands that carry a ClaimantId. Callers passing positional arguments must follow this
		/// order.
		/// </summary>
		public Get_ECUReferralReviewedResolvedTasks_Command(Int32? carrierProductId = null, Int32? claimantId = null)
		{
				CarrierProductId = carrierProductId;
				ClaimantId = claimantId;
		}

		public DynamicParameters GetParameters()
		{
			var parameters = new DynamicParameters();
			// Because binding is by name, only the names, and not the order of these two lines,
			// must match the procedure.
			parameters.Add("CarrierProductId", CarrierProductId, dbType: DbType.Int32, size: 4);
			parameters.Add("ClaimantId", ClaimantId, dbType: DbType.Int32, size: 4);
			return parameters;
		}

		public CommandType GetCommandType()
		{
			return CommandType.StoredProcedure;
		}

		public string GetSqlStatement()
		{
			return "[dbo].[Get_ECUReferralReviewedResolvedTasks]";
		}
		
		public bool HasOutParameters() { return true; }
		public void SetOutParameters(DynamicParameters parameters)
		{
		}
		
		public override String ToString()
		{
			return $"EXEC {GetSqlStatement()} @CarrierProductId = {CarrierProductId.FormatForSql()}, @ClaimantId = {ClaimantId.FormatForSql()};";
		}
	}
}
