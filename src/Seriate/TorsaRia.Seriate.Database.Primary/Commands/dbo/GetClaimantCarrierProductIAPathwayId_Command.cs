using System;
using System.Data;
using Dapper;

namespace TorsaRia.Seriate.Database.Primary.Commands.dbo
{	
	public class GetClaimantCarrierProductIAPathwayId_Command : IDatabaseCommand
	{
						
		/// <summary>ClaimantId</summary>
		public int? ClaimantId { get; }

						
		/// <summary>CarrierProductId</summary>
		public int? CarrierProductId { get; }

		public GetClaimantCarrierProductIAPathwayId_Command(
			int? claimantId = null,
			int? carrierProductId = null)
		{
			ClaimantId = claimantId;
			CarrierProductId = carrierProductId;
		}
					
		/// <summary>
		/// Parameters as a DynamicParameters object
		/// </summary>
		public DynamicParameters GetParameters()
		{
			DynamicParameters parameters = new DynamicParameters();
			parameters.Add("ClaimantId", ClaimantId, dbType: DbType.Int32, size: 4);
			parameters.Add("CarrierProductId", CarrierProductId, dbType: DbType.Int32, size: 4);
			return parameters;
		}

		public CommandType GetCommandType() => CommandType.StoredProcedure;

		public string GetSqlStatement() => "[dbo].[GetClaimantCarrierProductIAPathwayId]";

		public bool HasOutParameters() => true;

		public void SetOutParameters(DynamicParameters parameters)
		{
			
		}
		/// <summary>
		/// The string representation of the EXEC command for this stored procedure
		/// </summary>
		/// <returns>The string representation of the EXEC command for this stored procedure</returns>		
		public override string ToString()
		{
			return $"EXEC {GetSqlStatement()} @ClaimantId = {ClaimantId.FormatForSql()}, @CarrierProductId = {CarrierProductId.FormatForSql()};";
		}		
	}
}
