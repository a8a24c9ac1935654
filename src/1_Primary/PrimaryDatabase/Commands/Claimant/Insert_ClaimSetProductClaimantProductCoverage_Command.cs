/*
 * Wraps one call of [Claimant].[Insert_ClaimSetProductClaimantProductCoverage]. It passes a
 * ClaimSetProductClaimantProductId and a ClaimSetProductCoverageId together with an enabled flag
 * and a reference number. GetParameters binds the four values in constructor order, and ToString
 * prints them in that same order.
 */
using Dapper;
using System;
using System.Data;

namespace TorsaRia.Seriate.Database.Primary.Commands.Claimant;

public class Insert_ClaimSetProductClaimantProductCoverage_Command : IDatabaseCommand
{
    public int? ClaimSetProductClaimantProductId { get; }
    public bool? Enabled { get; }
    public int? ClaimSetProductCoverageId { get; }
    public string ReferenceNumber { get; }

    public Insert_ClaimSetProductClaimantProductCoverage_Command(int? claimSetProductClaimantProductId = default, bool? enabled = default, int? claimSetProductCoverageId = default, string referenceNumber = default)
    {
        ClaimSetProductClaimantProductId = claimSetProductClaimantProductId;
        Enabled = enabled;
        ClaimSetProductCoverageId = claimSetProductCoverageId;
        ReferenceNumber = referenceNumber;
    }

    public DynamicParameters GetParameters()
    {
        DynamicParameters parameters = new DynamicParameters();
        parameters.Add("ClaimSetProductClaimantProductId", ClaimSetProductClaimantProductId, dbType: DbType.Int32, size: 4);
        parameters.Add("Enabled", Enabled, dbType: DbType.Boolean, size: 1);
        parameters.Add("ClaimSetProductCoverageId", ClaimSetProductCoverageId, dbType: DbType.Int32, size: 4);
        // ReferenceNumber is bound as DbType.String with a declared length of 50.
        // Insert_ClaimSetProductCoverage_Command uses the same length, while
        // Insert_ClaimSetProduct_Command uses 200.
        parameters.Add("ReferenceNumber", ReferenceNumber, dbType: DbType.String, size: 50);
        return parameters;
    }

    public CommandType GetCommandType()
    {
        return CommandType.StoredProcedure;
    }

    public string GetSqlStatement()
    {
        return "[Claimant].[Insert_ClaimSetProductClaimantProductCoverage]";
    }

    public bool HasOutParameters()
    {
        return true;
    }

    public void SetOutParameters(DynamicParameters parameters)
    {
        return;
    }

    public override string ToString()
    {
        return $"EXEC {GetSqlStatement()} @ClaimSetProductClaimantProductId = {this.ClaimSetProductClaimantProductId.FormatForSql()}, @Enabled = {this.Enabled.FormatForSql()}, @ClaimSetProductCoverageId = {this.ClaimSetProductCoverageId.FormatForSql()}, @ReferenceNumber = {this.ReferenceNumber.FormatForSql()};";
    }

}
