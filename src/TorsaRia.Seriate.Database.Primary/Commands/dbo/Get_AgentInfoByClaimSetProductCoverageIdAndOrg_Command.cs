/*
 * Describes a call to [dbo].[Get_AgentInfoByClaimSetProductCoverageIdAndOrg] with two optional
 * Int32 arguments. Both are set once in the constructor and are read-only afterwards, so every
 * call to GetParameters on one instance gives the same values.
 */
using Dapper;
using TorsaRia.Seriate.Database.Primary;
using System;
using System.Data;

namespace TorsaRia.Seriate.Database.Primary.Commands.dbo;

public class Get_AgentInfoByClaimSetProductCoverageIdAndOrg_Command : IDatabaseCommand
{
    public int? OrganizationMemberId { get; }
    public int? ClaimSetProductCoverageId { get; }
    /// <summary>
    /// Both arguments default to null, so a parameterless construction builds a call with both
    /// parameters null.
    /// </summary>
    public Get_AgentInfoByClaimSetProductCoverageIdAndOrg_Command(int? organizationMemberId = null, int? claimSetProductCoverageId = null)
    {
        this.OrganizationMemberId = organizationMemberId;
        this.ClaimSetProductCoverageId = claimSetProductCoverageId;
    }
    public DynamicParameters GetParameters()
    {
        var parameters = new DynamicParameters();
        parameters.Add("OrganizationMemberId", OrganizationMemberId, System.Data.DbType.Int32, default, 4);
        parameters.Add("ClaimSetProductCoverageId", ClaimSetProductCoverageId, System.Data.DbType.Int32, default, 4);
        return parameters;
    }
    public CommandType GetCommandType()
    {
        return CommandType.StoredProcedure;
    }
    public string GetSqlStatement()
    {
        return "[dbo].[Get_AgentInfoByClaimSetProductCoverageIdAndOrg]";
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
        // Text form of the call, built separately from GetParameters; renaming a parameter means
        // changing it in both places.
        return $"EXEC {GetSqlStatement()} @OrganizationMemberId = {OrganizationMemberId.FormatForSql()}, @ClaimSetProductCoverageId = {ClaimSetProductCoverageId.FormatForSql()};";
    }
}
