using Dapper;
using TorsaRia.Seriate.Database.Primary.Etc;
using System;
using System.Data;
using System.Data.Common;
using System.Diagnostics.CodeAnalysis;
namespace TorsaRia.Seriate.Database.Primary.Commands.dbo;
public class Get_InsuranceAgencyDocumentTrackingDefaults_Command : IDatabaseCommand
{

	public int? InsuranceAgencyId { get; }

	public int? LifeWaiverTaskId { get; }

	public int? CarrierProductId { get; }

	public Get_InsuranceAgencyDocumentTrackingDefaults_Command(int? insuranceAgencyId = default, int? lifeWaiverTaskId = default, int? carrierProductId = default)
	{
		InsuranceAgencyId = insuranceAgencyId;
		LifeWaiverTaskId = lifeWaiverTaskId;
		CarrierProductId = carrierProductId;
	}
	public DynamicParameters GetParameters()
	{
		var parameters = new DynamicParameters();
		parameters.Add("InsuranceAgencyId", InsuranceAgencyId, DbType.Int32, size: 4);
		parameters.Add("LifeWaiverTaskId", LifeWaiverTaskId, DbType.Int32, size: 4);
		parameters.Add("CarrierProductId", CarrierProductId, DbType.Int32, size: 4);
		return parameters;
	}

	public CommandType GetCommandType() => CommandType.StoredProcedure;

	public string GetSqlStatement() => "[dbo].[Get_InsuranceAgencyDocumentTrackingDefaults]";

	public bool HasOutParameters() => true;
	public void SetOutParameters(DynamicParameters parameters)
	{
	}

	public override string ToString()
	{
		return $"EXEC {GetSqlStatement()} @InsuranceAgencyId = {InsuranceAgencyId.FormatForSql()}, @LifeWaiverTaskId = {LifeWaiverTaskId.FormatForSql()}, @CarrierProductId = {CarrierProductId.FormatForSql()};";
	}
}
