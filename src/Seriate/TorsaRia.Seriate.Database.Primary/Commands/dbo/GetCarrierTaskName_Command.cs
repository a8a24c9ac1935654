using System;
using System.Data;
using Dapper;

namespace TorsaRia.Seriate.Database.Primary.Commands.dbo
{	
	public class GetCarrierTaskName_Command : IDatabaseCommand
	{
						
		/// <summary>CarrierProductId</summary>
		public int? CarrierProductId { get; }

						
		/// <summary>InsuranceAgencyId</summary>
		public int? InsuranceAgencyId { get; }

						
		/// <summary>TaskTypeId</summary>
		public int? TaskTypeId { get; }

		public GetCarrierTaskName_Command(
			int? carrierProductId = null,
			int? insuranceAgencyId = null,
			int? taskTypeId = null)
		{
			CarrierProductId = carrierProductId;
			InsuranceAgencyId = insuranceAgencyId;
			TaskTypeId = taskTypeId;
		}
					
		/// <summary>
		/// Parameters as a DynamicParameters object
		/// </summary>
		public DynamicParameters GetParameters()
		{
			DynamicParameters parameters = new DynamicParameters();
			parameters.Add("CarrierProductId", CarrierProductId, dbType: DbType.Int32, size: 4);
			parameters.Add("InsuranceAgencyId", InsuranceAgencyId, dbType: DbType.Int32, size: 4);
			parameters.Add("TaskTypeId", TaskTypeId, dbType: DbType.Int32, size: 4);
			return parameters;
		}

		public CommandType GetCommandType() => CommandType.StoredProcedure;

		public string GetSqlStatement() => "[dbo].[GetCarrierTaskName]";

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
			return $"EXEC {GetSqlStatement()} @CarrierProductId = {CarrierProductId.FormatForSql()}, @InsuranceAgencyId = {InsuranceAgencyId.FormatForSql()}, @TaskTypeId = {TaskTypeId.FormatForSql()};";
		}		
	}
}
