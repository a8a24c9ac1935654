/*
 * Describes a call of GetClaimantLifeWaivertaskIdforClaimantWithGivenTaskStatus with five optional
 * integer arguments: InsuranceAgencyId, CarrierProductId, ClaimantId, LifeWaiverTaskId and
 * TaskStatusId. The constructor stores them in read-only properties, and GetParameters copies each
 * into a fresh DynamicParameters bag as a four-byte Int32. ToString lists them in that same order
 * as EXEC text.
 */
using Dapper;
using System.Data;

namespace TorsaRia.Seriate.Database.Primary.Commands.dbo
{
	//TableDef: { "SchemaName": "dbo", "StoredProcedureName": "GetClaimantLifeWaivertaskIdforClaimantWithGivenTaskStatus" }

	public class GetClaimantLifeWaivertaskIdforClaimantWithGivenTaskStatus_Command: IDatabaseCommand
	{
		public int? InsuranceAgencyId { get; }
		public int? CarrierProductId { get; }
		public int? ClaimantId { get; }
		public int? LifeWaiverTaskId { get; }
		public int? TaskStatusId { get; }

		/// <summary>
		/// Every argument defaults to null. Named arguments such as claimantId: 7, taskStatusId: 2
		/// set those two values and send the other three as NULL.
		/// </summary>
		public GetClaimantLifeWaivertaskIdforClaimantWithGivenTaskStatus_Command(int? insuranceAgencyId = null, int? carrierProductId = null, int? claimantId = null, int? lifeWaiverTaskId = null, int? taskStatusId = null)
		{
			InsuranceAgencyId = insuranceAgencyId;
			CarrierProductId = carrierProductId;
			ClaimantId = claimantId;
			LifeWaiverTaskId = lifeWaiverTaskId;
			TaskStatusId = taskStatusId;
		}
		
		public DynamicParameters GetParameters()
		{
			// All five parameters are added even when null, so the procedure receives the full set
			// on every call.
			var parameters = new DynamicParameters();
			parameters.Add("InsuranceAgencyId", InsuranceAgencyId, dbType: System.Data.DbType.Int32, size: 4);
			parameters.Add("CarrierProductId", CarrierProductId, dbType: System.Data.DbType.Int32, size: 4);
			parameters.Add("ClaimantId", ClaimantId, dbType: System.Data.DbType.Int32, size: 4);
			parameters.Add("LifeWaiverTaskId", LifeWaiverTaskId, dbType: System.Data.DbType.Int32, size: 4);
			parameters.Add("TaskStatusId", TaskStatusId, dbType: System.Data.DbType.Int32, size: 4);
			return parameters;
		}

		public CommandType GetCommandType()
		{
			return CommandType.StoredProcedure;
		}
		
		public string GetSqlStatement()
		{
			return "[dbo].[GetClaimantLifeWaivertaskIdforClaimantWithGivenTaskStatus]";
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
			return $@"EXEC {GetSqlStatement()} @InsuranceAgencyId = {InsuranceAgencyId.FormatForSql()}, @CarrierProductId = {CarrierProductId.FormatForSql()}, @ClaimantId = {ClaimantId.FormatForSql()}, @LifeWaiverTaskId = {LifeWaiverTaskId.FormatForSql()}, @TaskStatusId = {TaskStatusId.FormatForSql()};";
		}
	}

}
