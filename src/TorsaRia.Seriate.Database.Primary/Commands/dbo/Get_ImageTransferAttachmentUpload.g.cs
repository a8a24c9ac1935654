using Dapper;
using TorsaRia.Seriate.Database.Primary.Etc;
using System;
using System.Data;
using System.Data.Common;
using System.Diagnostics.CodeAnalysis;
namespace TorsaRia.Seriate.Database.Primary.Commands.dbo;
public class Get_ImageTransferAttachmentUpload_Command : IDatabaseCommand
{

	public int? InsuranceAgencyId { get; }

	public Get_ImageTransferAttachmentUpload_Command(int? insuranceAgencyId = default)
	{
		InsuranceAgencyId = insuranceAgencyId;
	}
	public DynamicParameters GetParameters()
	{
		var parameters = new DynamicParameters();
		parameters.Add("InsuranceAgencyId", InsuranceAgencyId, DbType.Int32, size: 4);
		return parameters;
	}

	public CommandType GetCommandType() => CommandType.StoredProcedure;

	public string GetSqlStatement() => "[dbo].[Get_ImageTransferAttachmentUpload]";

	public bool HasOutParameters() => true;
	public void SetOutParameters(DynamicParameters parameters)
	{
	}

	public override string ToString()
	{
		return $"EXEC {GetSqlStatement()} @InsuranceAgencyId = {InsuranceAgencyId.FormatForSql()};";
	}
}
