using Dapper;
using TorsaRia.Seriate.Database.Primary.Etc;
using System;
using System.Data;
using System.Data.Common;
using System.Diagnostics.CodeAnalysis;
namespace TorsaRia.Seriate.Database.Primary.Commands.dbo;
public class Get_OrganizationMemberRegionAssociation_Command : IDatabaseCommand
{

	public int? OrganizationMemberId { get; }

	public int? RegionId { get; }

	public string RegionKey { get; }

	public Get_OrganizationMemberRegionAssociation_Command(int? organizationMemberId = default, int? regionId = default, string regionKey = null)
	{
		OrganizationMemberId = organizationMemberId;
		RegionId = regionId;
		RegionKey = regionKey;
	}
	public DynamicParameters GetParameters()
	{
		var parameters = new DynamicParameters();
		parameters.Add("OrganizationMemberId", OrganizationMemberId, DbType.Int32, size: 4);
		parameters.Add("RegionId", RegionId, DbType.Int32, size: 4);
		parameters.Add("RegionKey", RegionKey, DbType.String, size: 50);
		return parameters;
	}

	public CommandType GetCommandType() => CommandType.StoredProcedure;

	public string GetSqlStatement() => "[dbo].[Get_OrganizationMemberRegionAssociation]";

	public bool HasOutParameters() => true;
	public void SetOutParameters(DynamicParameters parameters)
	{
	}

	public override string ToString()
	{
		return $"EXEC {GetSqlStatement()} @OrganizationMemberId = {OrganizationMemberId.FormatForSql()}, @RegionId = {RegionId.FormatForSql()}, @RegionKey = {RegionKey.FormatForSql()};";
	}
}
