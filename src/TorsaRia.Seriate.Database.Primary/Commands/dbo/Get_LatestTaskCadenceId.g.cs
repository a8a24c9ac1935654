using Dapper;
using TorsaRia.Seriate.Database.Primary.Etc;
using System;
using System.Data;
using System.Data.Common;
using System.Diagnostics.CodeAnalysis;
namespace TorsaRia.Seriate.Database.Primary.Commands.dbo;
public class Get_LatestTaskCadenceId_Command : IDatabaseCommand
{

	public int? ClaimantId { get; }

	public int? CarrierProductId { get; }

	public Get_LatestTaskCadenceId_Command(int? claimantId = default, int? carrierProductId = default)
	{
		ClaimantId = claimantId;
		CarrierProductId = carrierProductId;
	}
	public DynamicParameters GetParameters()
	{
		var parameters = new DynamicParameters();
		parameters.Add("ClaimantId", ClaimantId, DbType.Int32, size: 4);
		parameters.Add("CarrierProductId", CarrierProductId, DbType.Int32, size: 4);
		return parameters;
	}

	public CommandType GetCommandType() => CommandType.StoredProcedure;

	public string GetSqlStatement() => "[dbo].[Get_LatestTaskCadenceId]";

	public bool HasOutParameters() => true;
	public void SetOutParameters(DynamicParameters parameters)
	{
	}

	public override string ToString()
	{
		return $"EXEC {GetSqlStatement()} @ClaimantId = {ClaimantId.FormatForSql()}, @CarrierProductId = {CarrierProductId.FormatForSql()};";
	}
}
