using System;
using System.Data;
using Dapper;

namespace TorsaRia.Seriate.Database.Primary.Commands.dbo
{	
	public class GetCarrierProducts_Command : IDatabaseCommand
	{
						
		/// <summary>InsuranceAgencyID</summary>
		public int? InsuranceAgencyID { get; }

		public GetCarrierProducts_Command(
			int? insuranceAgencyID = null)
		{
			InsuranceAgencyID = insuranceAgencyID;
		}
					
		/// <summary>
		/// Parameters as a DynamicParameters object
		/// </summary>
		public DynamicParameters GetParameters()
		{
			DynamicParameters parameters = new DynamicParameters();
			parameters.Add("InsuranceAgencyID", InsuranceAgencyID, dbType: DbType.Int32, size: 4);
			return parameters;
		}

		public CommandType GetCommandType() => CommandType.StoredProcedure;

		public string GetSqlStatement() => "[dbo].[GetCarrierProducts]";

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
			return $"EXEC {GetSqlStatement()} @InsuranceAgencyID = {InsuranceAgencyID.FormatForSql()};";
		}		
	}
}
