using Dapper;
using TorsaRia.Seriate.Database.Primary.Etc;
using System;
using System.Data;
using System.Data.Common;
using System.Diagnostics.CodeAnalysis;
namespace TorsaRia.Seriate.Database.Primary.Commands.dbo;
public class Get_LegalEntityByClaimantId_Command : IDatabaseCommand
{

	public int? ClaimantId { get; }

	public Get_LegalEntityByClaimantId_Command(int? claimantId = default)
	{
		ClaimantId = claimantId;
	}
	public DynamicParameters GetParameters()
	{
		var parameters = new DynamicParameters();
		parameters.Add("ClaimantId", ClaimantId, DbType.Int32, size: 4);
		return parameters;
	}

	public CommandType GetCommandType() => CommandType.StoredProcedure;

	public string GetSqlStatement() => "[dbo].[Get_LegalEntityByClaimantId]";

	public bool HasOutParameters() => true;
	public void SetOutParameters(DynamicParameters parameters)
	{
	}

	public override string ToString()
	{
		return $"EXEC {GetSqlStatement()} @ClaimantId = {ClaimantId.FormatForSql()};";
	}
}
