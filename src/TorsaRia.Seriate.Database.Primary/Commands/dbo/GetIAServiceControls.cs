/*
 * Describes a call to the GetIAServiceControls stored procedure with four optional integer
 * filters: agency, life waiver task, carrier product and service control type. The constructor
 * fixes them, GetParameters adds them to a fresh Dapper bag, and ToString lists them as EXEC text
 * in the same order.
 */
using System.Data;
using Dapper;
using TorsaRia.Seriate.Database;

namespace TorsaRia.Seriate.Database.Primary.Commands.dbo
{
	public class GetIAServiceControls_Command : IDatabaseCommand
	{	
		public int? InsuranceAgencyId { get; }
		public int? LifeWaiverTaskId { get; }
		public int? CarrierProductId { get; }
		public int? ServiceControlTypeId { get; }

		public GetIAServiceControls_Command(int? insuranceAgencyId = null, int? lifeWaiverTaskId = null, int? carrierProductId = null, int? serviceControlTypeId = null)
		{
			InsuranceAgencyId = insuranceAgencyId;
			LifeWaiverTaskId = lifeWaiverTaskId;
			CarrierProductId = carrierProductId;
			ServiceControlTypeId = serviceControlTypeId;
		}
	
		public DynamicParameters GetParameters()
		{
			var parameters = new DynamicParameters();
			
			// All four are added as 4-byte Int32 even when null. For example, new
			// GetIAServiceControls_Command(insuranceAgencyId: 5) still sends LifeWaiverTaskId,
			// CarrierProductId and ServiceControlTypeId, each as null.
			parameters.Add("InsuranceAgencyId", InsuranceAgencyId , DbType.Int32, size: 4);
			parameters.Add("LifeWaiverTaskId", LifeWaiverTaskId , DbType.Int32, size: 4);
			parameters.Add("CarrierProductId", CarrierProductId , DbType.Int32, size: 4);
			parameters.Add("ServiceControlTypeId", ServiceControlTypeId , DbType.Int32, size: 4);
			
			return parameters;
		}

		public CommandType GetCommandType()
		{
			return CommandType.StoredProcedure;
		}

		public string GetSqlStatement()
		{
			return "[dbo].[GetIAServiceControls]";
		}

		public bool HasOutParameters()
		{
			return true;
		}

		public void SetOutParameters(DynamicParameters parameters)
		{
			
		}

		public override string ToString() =>
			$"EXEC {GetSqlStatement()} @InsuranceAgencyId = {InsuranceAgencyId.FormatForSql()}, @LifeWaiverTaskId = {LifeWaiverTaskId.FormatForSql()}, @CarrierProductId = {CarrierProductId.FormatForSql()}, @ServiceControlTypeId = {ServiceControlTypeId.FormatForSql()};";
		
	}
}
