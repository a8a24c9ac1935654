/*
 * Calls [Claimant].[Get_OccupationInfo] with two nullable inputs, a claimant id and an insurance
 * agency id. The constructor stores both, and GetParameters and ToString emit them in the same
 * order.
 */
using System;
using System.Data;
using TorsaRia.Seriate.Database;
using Dapper;
using System.Data.Common;

namespace TorsaRia.Seriate.Database.Primary.Commands.Claimant;

public class Get_OccupationInfo_Command : IDatabaseCommand
{
    public int? ClaimantId { get; }
    public int? InsuranceAgencyId { get; }

    /// <summary>
    /// Either argument may be left out, and an omitted one is bound as null. For example,
    /// Get_OccupationInfo_Command(5) sends a ClaimantId of 5 and a null InsuranceAgencyId.
    /// </summary>
    public Get_OccupationInfo_Command(int? claimantId = default, int? insuranceAgencyId = default)
    {
        ClaimantId = claimantId;
        InsuranceAgencyId = insuranceAgencyId;
    }

    public DynamicParameters GetParameters()
    {
        var p = new DynamicParameters();
        p.Add("ClaimantId", ClaimantId, DbType.Int32, ParameterDirection.Input, 4);
        p.Add("InsuranceAgencyId", InsuranceAgencyId, DbType.Int32, ParameterDirection.Input, 4);
        return p;
    }

    public CommandType GetCommandType()
    {
        return CommandType.StoredProcedure;
    }

    public string GetSqlStatement()
    {
        return "[Claimant].[Get_OccupationInfo]";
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
        return $"EXEC {GetSqlStatement()} @ClaimantId = {ClaimantId.FormatForSql()}, @InsuranceAgencyId = {InsuranceAgencyId.FormatForSql()};";
    }
}
