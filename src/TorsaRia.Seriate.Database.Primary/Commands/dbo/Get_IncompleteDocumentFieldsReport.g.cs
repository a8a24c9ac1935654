using Dapper;
using TorsaRia.Seriate.Database.Primary.Etc;
using System;
using System.Data;
using System.Data.Common;
using System.Diagnostics.CodeAnalysis;
namespace TorsaRia.Seriate.Database.Primary.Commands.dbo;
public class Get_IncompleteDocumentFieldsReport_Command : IDatabaseCommand
{

	public int? InsuranceAgencyId { get; }

	public int? CarrierProductId { get; }

	public int? KofaxFormClassificationId { get; }

	public DateTime? StartDate { get; }

	public DateTime? EndDate { get; }

	public Get_IncompleteDocumentFieldsReport_Command(int? insuranceAgencyId = default, int? carrierProductId = default, int? kofaxFormClassificationId = default, DateTime? startDate = default, DateTime? endDate = default)
	{
		InsuranceAgencyId = insuranceAgencyId;
		CarrierProductId = carrierProductId;
		KofaxFormClassificationId = kofaxFormClassificationId;
		StartDate = startDate;
		EndDate = endDate;
	}
	public DynamicParameters GetParameters()
	{
		var parameters = new DynamicParameters();
		parameters.Add("InsuranceAgencyId", InsuranceAgencyId, DbType.Int32, size: 4);
		parameters.Add("CarrierProductId", CarrierProductId, DbType.Int32, size: 4);
		parameters.Add("KofaxFormClassificationId", KofaxFormClassificationId, DbType.Int32, size: 4);
		parameters.Add("StartDate", StartDate, DbType.DateTime, size: 8);
		parameters.Add("EndDate", EndDate, DbType.DateTime, size: 8);
		return parameters;
	}

	public CommandType GetCommandType() => CommandType.StoredProcedure;

	public string GetSqlStatement() => "[dbo].[Get_IncompleteDocumentFieldsReport]";

	public bool HasOutParameters() => true;
	public void SetOutParameters(DynamicParameters parameters)
	{
	}

	public override string ToString()
	{
		return $"EXEC {GetSqlStatement()} @InsuranceAgencyId = {InsuranceAgencyId.FormatForSql()}, @CarrierProductId = {CarrierProductId.FormatForSql()}, @KofaxFormClassificationId = {KofaxFormClassificationId.FormatForSql()}, @StartDate = {StartDate.FormatForSql()}, @EndDate = {EndDate.FormatForSql()};";
	}
}
