using Dapper;
using TorsaRia.Seriate.Database.Primary.Etc;
using System;
using System.Data;
using System.Data.Common;
using System.Diagnostics.CodeAnalysis;
namespace TorsaRia.Seriate.Database.Primary.Commands.dbo;
public class Get_KofaxImportDataByClaimantId_Command : IDatabaseCommand
{

	public string ClaimantId { get; }

	public string InsuranceAgencyId { get; }

	public Get_KofaxImportDataByClaimantId_Command(string claimantId = null, string insuranceAgencyId = null)
	{
		ClaimantId = claimantId;
		InsuranceAgencyId = insuranceAgencyId;
	}
	public DynamicParameters GetParameters()
	{
		var parameters = new DynamicParameters();
		parameters.Add("ClaimantId", ClaimantId, DbType.String, size: 50);
		parameters.Add("InsuranceAgencyId", InsuranceAgencyId, DbType.String, size: 50);
		return parameters;
	}

	public CommandType GetCommandType() => CommandType.StoredProcedure;

	public string GetSqlStatement() => "[dbo].[Get_KofaxImportDataByClaimantId]";

	public bool HasOutParameters() => true;
	public void SetOutParameters(DynamicParameters parameters)
	{
	}

	public override string ToString()
	{
		return $"EXEC {GetSqlStatement()} @ClaimantId = {ClaimantId.FormatForSql()}, @InsuranceAgencyId = {InsuranceAgencyId.FormatForSql()};";
	}
}
