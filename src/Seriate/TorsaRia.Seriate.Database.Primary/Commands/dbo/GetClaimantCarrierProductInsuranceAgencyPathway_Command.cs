using System;
using System.Data;
using Dapper;

namespace TorsaRia.Seriate.Database.Primary.Commands.dbo
{	
	public class GetClaimantCarrierProductInsuranceAgencyPathway_Command : IDatabaseCommand
	{
						
		/// <summary>ClaimantId</summary>
		public int? ClaimantId { get; }

						
		/// <summary>Enabled</summary>
		public bool? Enabled { get; }

						
		/// <summary>Tenantkey</summary>
		public string? Tenantkey { get; }

		public GetClaimantCarrierProductInsuranceAgencyPathway_Command(
			int? claimantId = null,
			bool? enabled = null,
			string? tenantkey = null)
		{
			ClaimantId = claimantId;
			Enabled = enabled;
			Tenantkey = tenantkey;
		}
					
		/// <summary>
		/// Parameters as a DynamicParameters object
		/// </summary>
		public DynamicParameters GetParameters()
		{
			DynamicParameters parameters = new DynamicParameters();
			parameters.Add("ClaimantId", ClaimantId, dbType: DbType.Int32, size: 4);
			parameters.Add("Enabled", Enabled, dbType: DbType.Boolean, size: 1);
			parameters.Add("Tenantkey", Tenantkey, dbType: DbType.String, size: 200);
			return parameters;
		}

		public CommandType GetCommandType() => CommandType.StoredProcedure;

		public string GetSqlStatement() => "[dbo].[GetClaimantCarrierProductInsuranceAgencyPathway]";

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
			return $"EXEC {GetSqlStatement()} @ClaimantId = {ClaimantId.FormatForSql()}, @Enabled = {Enabled.FormatForSql()}, @Tenantkey = {Tenantkey.FormatForSql()};";
		}		
	}
}
