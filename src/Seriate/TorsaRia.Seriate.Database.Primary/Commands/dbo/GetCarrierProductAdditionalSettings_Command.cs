using System;
using System.Data;
using Dapper;

namespace TorsaRia.Seriate.Database.Primary.Commands.dbo
{	
	public class GetCarrierProductAdditionalSettings_Command : IDatabaseCommand
	{
						
		/// <summary>InsuranceAgencyID</summary>
		public int? InsuranceAgencyID { get; }

						
		/// <summary>CarrierProductID</summary>
		public int? CarrierProductID { get; }

		public GetCarrierProductAdditionalSettings_Command(
			int? insuranceAgencyID = null,
			int? carrierProductID = null)
		{
			InsuranceAgencyID = insuranceAgencyID;
			CarrierProductID = carrierProductID;
		}
					
		/// <summary>
		/// Parameters as a DynamicParameters object
		/// </summary>
		public DynamicParameters GetParameters()
		{
			DynamicParameters parameters = new DynamicParameters();
			parameters.Add("InsuranceAgencyID", InsuranceAgencyID, dbType: DbType.Int32, size: 4);
			parameters.Add("CarrierProductID", CarrierProductID, dbType: DbType.Int32, size: 4);
			return parameters;
		}

		public CommandType GetCommandType() => CommandType.StoredProcedure;

		public string GetSqlStatement() => "[dbo].[GetCarrierProductAdditionalSettings]";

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
			return $"EXEC {GetSqlStatement()} @InsuranceAgencyID = {InsuranceAgencyID.FormatForSql()}, @CarrierProductID = {CarrierProductID.FormatForSql()};";
		}		
	}
}
