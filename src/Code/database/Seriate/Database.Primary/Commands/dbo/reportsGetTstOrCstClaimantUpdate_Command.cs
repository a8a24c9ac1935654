/*
 * Wraps a call to reportsGetTstOrCstClaimantUpdate with three optional inputs: an agency id, a
 * carrier product id and a nullable flag. All three default to null, are copied unchanged into
 * get-only properties, and reach GetParameters and ToString in the same order.
 */
using Dapper;
using TorsaRia.Seriate.Database;
using System;
using System.Data;
using System.Data.Common;

namespace TorsaRia.Seriate.Database.Primary.Commands.dbo
{
	public class reportsGetTstOrCstClaimantUpdate_Command
		: IDatabaseCommand
	{
		public int? InsuranceAgencyId { get; }
		public int? CarrierProductId { get; }
		/// <summary>
		/// Nullable bool, so the flag has three states (true, false or null), and null is still
		/// added as a parameter.
		/// </summary>
		public bool? TransactionalCstCarriers { get; }

		public reportsGetTstOrCstClaimantUpdate_Command(int? insuranceAgencyId = null, int? carrierProductId = null, bool? transactionalCstCarriers = null)
		{
			InsuranceAgencyId = insuranceAgencyId;
			CarrierProductId = carrierProductId;
			TransactionalCstCarriers = transactionalCstCarriers;
		}

		public DynamicParameters GetParameters()
		{
			var parameters = new DynamicParameters();
			parameters.Add("InsuranceAgencyId", InsuranceAgencyId, DbType.Int32, size: 4);
			parameters.Add("CarrierProductId", CarrierProductId, DbType.Int32, size: 4);
			// Size 1 matches the one-byte width of DbType.Boolean, just as size 4 matches Int32 in
			// the two lines above.
			parameters.Add("TransactionalCstCarriers", TransactionalCstCarriers, DbType.Boolean, size: 1);
			return parameters;
		}

		public CommandType GetCommandType()
		{
			return CommandType.StoredProcedure;
		}

		public string GetSqlStatement()
		{
			return "[dbo].[reportsGetTstOrCstClaimantUpdate]";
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
			return $"EXEC {GetSqlStatement()} @InsuranceAgencyId = {InsuranceAgencyId.FormatForSql()}, @CarrierProductId = {CarrierProductId.FormatForSql()}, @TransactionalCstCarriers = {TransactionalCstCarriers.FormatForSql()};";
		}
	}
}
