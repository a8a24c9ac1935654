using System;
using System.Data;
using Dapper;

namespace TorsaRia.Seriate.Database.Primary.Commands.dbo
{	
	public class GetCaseworkerCarrierProducts_Command : IDatabaseCommand
	{
						
		/// <summary>InsuranceAgencyID</summary>
		public int? InsuranceAgencyID { get; }

						
		/// <summary>CaseworkerID</summary>
		public int? CaseworkerID { get; }

		public GetCaseworkerCarrierProducts_Command(
			int? insuranceAgencyID = null,
			int? caseworkerID = null)
		{
			InsuranceAgencyID = insuranceAgencyID;
			CaseworkerID = caseworkerID;
		}
					
		/// <summary>
		/// Parameters as a DynamicParameters object
		/// </summary>
		public DynamicParameters GetParameters()
		{
			DynamicParameters parameters = new DynamicParameters();
			parameters.Add("InsuranceAgencyID", InsuranceAgencyID, dbType: DbType.Int32, size: 4);
			parameters.Add("CaseworkerID", CaseworkerID, dbType: DbType.Int32, size: 4);
			return parameters;
		}

		public CommandType GetCommandType() => CommandType.StoredProcedure;

		public string GetSqlStatement() => "[dbo].[GetCaseworkerCarrierProducts]";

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
			return $"EXEC {GetSqlStatement()} @InsuranceAgencyID = {InsuranceAgencyID.FormatForSql()}, @CaseworkerID = {CaseworkerID.FormatForSql()};";
		}		
	}
}
