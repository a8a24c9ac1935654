using Dapper;
using TorsaRia.Seriate.Database.Primary.Etc;
using System;
using System.Data;
using System.Data.Common;
using System.Diagnostics.CodeAnalysis;
namespace TorsaRia.Seriate.Database.Primary.Commands.dbo;
public class Get_InsuranceAgencyLetterhead_Command : IDatabaseCommand
{

	public int? InsuranceAgencyId { get; }

	public int? LegalEntityId { get; }

	public int? IsPreferredlanguageId { get; }

	public Get_InsuranceAgencyLetterhead_Command(int? insuranceAgencyId = default, int? legalEntityId = default, int? isPreferredlanguageId = default)
	{
		InsuranceAgencyId = insuranceAgencyId;
		LegalEntityId = legalEntityId;
		IsPreferredlanguageId = isPreferredlanguageId;
	}
	public DynamicParameters GetParameters()
	{
		var parameters = new DynamicParameters();
		parameters.Add("InsuranceAgencyId", InsuranceAgencyId, DbType.Int32, size: 4);
		parameters.Add("LegalEntityId", LegalEntityId, DbType.Int32, size: 4);
		parameters.Add("IsPreferredlanguageId", IsPreferredlanguageId, DbType.Int32, size: 4);
		return parameters;
	}

	public CommandType GetCommandType() => CommandType.StoredProcedure;

	public string GetSqlStatement() => "[dbo].[Get_InsuranceAgencyLetterhead]";

	public bool HasOutParameters() => true;
	public void SetOutParameters(DynamicParameters parameters)
	{
	}

	public override string ToString()
	{
		return $"EXEC {GetSqlStatement()} @InsuranceAgencyId = {InsuranceAgencyId.FormatForSql()}, @LegalEntityId = {LegalEntityId.FormatForSql()}, @IsPreferredlanguageId = {IsPreferredlanguageId.FormatForSql()};";
	}
}
