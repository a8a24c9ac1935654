using System;
using System.Data;
using Dapper;

namespace TorsaRia.Seriate.Database.Primary.Commands.dbo
{	
	public class GetCaseworkersForClaimantNoteReminder_Command : IDatabaseCommand
	{
						
		/// <summary>InsuranceAgencyID</summary>
		public int? InsuranceAgencyID { get; }

						
		/// <summary>CarrierProductId</summary>
		public int? CarrierProductId { get; }

		public GetCaseworkersForClaimantNoteReminder_Command(
			int? insuranceAgencyID = null,
			int? carrierProductId = null)
		{
			InsuranceAgencyID = insuranceAgencyID;
			CarrierProductId = carrierProductId;
		}
					
		/// <summary>
		/// Parameters as a DynamicParameters object
		/// </summary>
		public DynamicParameters GetParameters()
		{
			DynamicParameters parameters = new DynamicParameters();
			parameters.Add("InsuranceAgencyID", InsuranceAgencyID, dbType: DbType.Int32, size: 4);
			parameters.Add("CarrierProductId", CarrierProductId, dbType: DbType.Int32, size: 4);
			return parameters;
		}

		public CommandType GetCommandType() => CommandType.StoredProcedure;

		public string GetSqlStatement() => "[dbo].[GetCaseworkersForClaimantNoteReminder]";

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
			return $"EXEC {GetSqlStatement()} @InsuranceAgencyID = {InsuranceAgencyID.FormatForSql()}, @CarrierProductId = {CarrierProductId.FormatForSql()};";
		}		
	}
}
