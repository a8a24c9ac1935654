/*
 * Wraps one call to [Claimant].[Get_InsuranceAgencyIdByClaimSetProductClaimantProductCoverageId],
 * keyed by a single nullable coverage id. The constructor stores that id, and GetParameters binds
 * it as the procedure's only input.
 */
using System;
using System.Data;
using TorsaRia.Seriate.Database;
using Dapper;
using System.Data.Common;

namespace TorsaRia.Seriate.Database.Primary.Commands.Claimant;

public class Get_InsuranceAgencyIdByClaimSetProductClaimantProductCoverageId_Command : IDatabaseCommand
{
    public int? ClaimSetProductClaimantProductCoverageId { get; }

    /// <summary>
    /// The argument is optional, so building the command with no arguments binds a null id instead
    /// of failing at construction.
    /// </summary>
    public Get_InsuranceAgencyIdByClaimSetProductClaimantProductCoverageId_Command(int? claimSetProductClaimantProductCoverageId = default)
    {
        ClaimSetProductClaimantProductCoverageId = claimSetProductClaimantProductCoverageId;
    }

    public DynamicParameters GetParameters()
    {
        var p = new DynamicParameters();
        p.Add("ClaimSetProductClaimantProductCoverageId", ClaimSetProductClaimantProductCoverageId, DbType.Int32, ParameterDirection.Input, 4);
        return p;
    }

    public CommandType GetCommandType()
    {
        return CommandType.StoredProcedure;
    }

    public string GetSqlStatement()
    {
        return "[Claimant].[Get_InsuranceAgencyIdByClaimSetProductClaimantProductCoverageId]";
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
        // With an id of 7, this yields EXEC, the bracketed procedure name,
        // @ClaimSetProductClaimantProductCoverageId = , FormatForSql of 7 and a closing semicolon.
        // Execution uses GetParameters, not this text.
        return $"EXEC {GetSqlStatement()} @ClaimSetProductClaimantProductCoverageId = {ClaimSetProductClaimantProductCoverageId.FormatForSql()};";
    }
}
