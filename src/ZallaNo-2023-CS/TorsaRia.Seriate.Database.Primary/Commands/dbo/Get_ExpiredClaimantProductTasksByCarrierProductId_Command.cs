/*
 * Wraps [dbo].[Get_ExpiredClaimantProductTasksByCarrierProductId] with an insurance agency id and
 * a carrier product id. Like the other commands here, it keeps no state beyond these two read-only
 * values. So a single instance can be executed or rendered to text repeatedly with identical
 * results.
 */
using System;
using System.Data;
using Dapper;
using Seriate = TorsaRia.Seriate;
using TorsaRia.Seriate.Database;

#pragma warning disable

namespace TorsaRia.Seriate.Database.Primary.Commands.dbo
{
	public class Get_ExpiredClaimantProductTasksByCarrierProductId_Command : IDatabaseCommand
	{
		public Int32? InsuranceAgencyId { get; }
		public Int32? CarrierProductId { get; }
		
		/// <summary>
		/// Despite the procedure's name, the agency id comes first; both default to null.
		/// </summary>
		public Get_ExpiredClaimantProductTasksByCarrierProductId_Command(Int32? insuranceAgencyId = null, Int32? carrierProductId = null)
		{
				InsuranceAgencyId = insuranceAgencyId;
				CarrierProductId = carrierProductId;
		}

		public DynamicParameters GetParameters()
		{
			var parameters = new DynamicParameters();
			// Each call builds a new DynamicParameters, so the returned object can be changed by
			// the caller without touching the command.
			parameters.Add("InsuranceAgencyId", InsuranceAgencyId, dbType: DbType.Int32, size: 4);
			parameters.Add("CarrierProductId", CarrierProductId, dbType: DbType.Int32, size: 4);
			return parameters;
		}

		public CommandType GetCommandType()
		{
			return CommandType.StoredProcedure;
		}

		public string GetSqlStatement()
		{
			return "[dbo].[Get_ExpiredClaimantProductTasksByCarrierProductId]";
		}
		
		public bool HasOutParameters() { return true; }
		public void SetOutParameters(DynamicParameters parameters)
		{
		}
		
		public override String ToString()
		{
			// The names shown here must stay identical to those in GetParameters, or the text
			// would no longer mirror the bound call.
			return $"EXEC {GetSqlStatement()} @InsuranceAgencyId = {InsuranceAgencyId.FormatForSql()}, @CarrierProductId = {CarrierProductId.FormatForSql()};";
		}
	}
}
