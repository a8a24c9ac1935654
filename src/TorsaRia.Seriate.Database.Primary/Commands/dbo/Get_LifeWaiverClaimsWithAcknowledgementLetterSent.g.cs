using Dapper;
using TorsaRia.Seriate.Database.Primary.Etc;
using System;
using System.Data;
using System.Data.Common;
using System.Diagnostics.CodeAnalysis;
namespace TorsaRia.Seriate.Database.Primary.Commands.dbo;
public class Get_LifeWaiverClaimsWithAcknowledgementLetterSent_Command : IDatabaseCommand
{

	public int? InsuranceAgencyId { get; }

	public int? CarrierProductId { get; }

	public int? HourDifferential { get; }

	public Get_LifeWaiverClaimsWithAcknowledgementLetterSent_Command(int? insuranceAgencyId = default, int? carrierProductId = default, int? hourDifferential = default)
	{
		InsuranceAgencyId = insuranceAgencyId;
		CarrierProductId = carrierProductId;
		HourDifferential = hourDifferential;
	}
	public DynamicParameters GetParameters()
	{
		var parameters = new DynamicParameters();
		parameters.Add("InsuranceAgencyId", InsuranceAgencyId, DbType.Int32, size: 4);
		parameters.Add("CarrierProductId", CarrierProductId, DbType.Int32, size: 4);
		parameters.Add("HourDifferential", HourDifferential, DbType.Int32, size: 4);
		return parameters;
	}

	public CommandType GetCommandType() => CommandType.StoredProcedure;

	public string GetSqlStatement() => "[dbo].[Get_LifeWaiverClaimsWithAcknowledgementLetterSent]";

	public bool HasOutParameters() => true;
	public void SetOutParameters(DynamicParameters parameters)
	{
	}

	public override string ToString()
	{
		return $"EXEC {GetSqlStatement()} @InsuranceAgencyId = {InsuranceAgencyId.FormatForSql()}, @CarrierProductId = {CarrierProductId.FormatForSql()}, @HourDifferential = {HourDifferential.FormatForSql()};";
	}
}
