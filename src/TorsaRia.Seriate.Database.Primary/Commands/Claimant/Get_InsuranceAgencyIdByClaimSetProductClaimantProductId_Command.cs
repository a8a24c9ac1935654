/*
 * Describes a call to [Claimant].[Get_InsuranceAgencyIdByClaimSetProductClaimantProductId] that
 * takes one nullable id. The id is captured once in the constructor, and GetParameters and
 * ToString both read it.
 */
using System;
using System.Data;
using TorsaRia.Seriate.Database;
using Dapper;
using System.Data.Common;

namespace TorsaRia.Seriate.Database.Primary.Commands.Claimant;

public class Get_InsuranceAgencyIdByClaimSetProductClaimantProductId_Command : IDatabaseCommand
{
    public int? ClaimSetProductClaimantProductId { get; }

    public Get_InsuranceAgencyIdByClaimSetProductClaimantProductId_Command(int? claimSetProductClaimantProductId = default)
    {
        ClaimSetProductClaimantProductId = claimSetProductClaimantProductId;
    }

    public DynamicParameters GetParameters()
    {
        var p = new DynamicParameters();
        // The procedure receives the value under this string literal, not under the property name.
        // Renaming ClaimSetProductClaimantProductId therefore changes nothing that is sent, and
        // the literal must keep matching the procedure's parameter.
        p.Add("ClaimSetProductClaimantProductId", ClaimSetProductClaimantProductId, DbType.Int32, ParameterDirection.Input, 4);
        return p;
    }

    public CommandType GetCommandType()
    {
        return CommandType.StoredProcedure;
    }

    public string GetSqlStatement()
    {
        return "[Claimant].[Get_InsuranceAgencyIdByClaimSetProductClaimantProductId]";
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
        return $"EXEC {GetSqlStatement()} @ClaimSetProductClaimantProductId = {ClaimSetProductClaimantProductId.FormatForSql()};";
    }
}
