/*
 * Describes a call of GetClaimantIdsForMaximumBenefitTaskCreation with three optional integer
 * filters: InsuranceAgencyId, CarrierProductId and TaskTypeId. They are set once in the
 * constructor and copied into a new DynamicParameters bag on each GetParameters call. ToString
 * lists them in the same order.
 */
using Dapper;
using System.Data;

namespace TorsaRia.Seriate.Database.Primary.Commands.dbo
{
	//TableDef: { "SchemaName": "dbo", "StoredProcedureName": "GetClaimantIdsForMaximumBenefitTaskCreation" }

	public class GetClaimantIdsForMaximumBenefitTaskCreation_Command: IDatabaseCommand
	{
		public int? InsuranceAgencyId { get; }
		public int? CarrierProductId { get; }
		public int? TaskTypeId { get; }

		/// <summary>
		/// All three arguments default to null. A caller can pass only the ones it needs by name,
		/// for example carrierProductId: 5, and the other two are sent as NULL.
		/// </summary>
		public GetClaimantIdsForMaximumBenefitTaskCreation_Command(int? insuranceAgencyId = null, int? carrierProductId = null, int? taskTypeId = null)
		{
			InsuranceAgencyId = insuranceAgencyId;
			CarrierProductId = carrierProductId;
			TaskTypeId = taskTypeId;
		}
		
		public DynamicParameters GetParameters()
		{
			var parameters = new DynamicParameters();
			parameters.Add("InsuranceAgencyId", InsuranceAgencyId, dbType: System.Data.DbType.Int32, size: 4);
			parameters.Add("CarrierProductId", CarrierProductId, dbType: System.Data.DbType.Int32, size: 4);
			parameters.Add("TaskTypeId", TaskTypeId, dbType: System.Data.DbType.Int32, size: 4);
			return parameters;
		}

		public CommandType GetCommandType()
		{
			return CommandType.StoredProcedure;
		}
		
		public string GetSqlStatement()
		{
			return "[dbo].[GetClaimantIdsForMaximumBenefitTaskCreation]";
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
			return $@"EXEC {GetSqlStatement()} @InsuranceAgencyId = {InsuranceAgencyId.FormatForSql()}, @CarrierProductId = {CarrierProductId.FormatForSql()}, @TaskTypeId = {TaskTypeId.FormatForSql()};";
		}
	}

}
