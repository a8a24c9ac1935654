/*
 * Wraps one call of [Claimant].[Insert_ClaimSetProductCoverage], adding a coverage type to a
 * claim-set product with a status id, an enabled flag and a reference number. Each constructor
 * argument is optional and is stored in a get-only property. GetParameters binds all five on every
 * call, and ToString emits them with the same names in the same order.
 */
using Dapper;
using System;
using System.Data;

namespace TorsaRia.Seriate.Database.Primary.Commands.Claimant;

public class Insert_ClaimSetProductCoverage_Command : IDatabaseCommand
{
    public int? ClaimSetProductId { get; }
    public int? ClaimantCoverageTypeId { get; }
    public int? StatusId { get; }
    public bool? Enabled { get; }
    public string ReferenceNumber { get; }

    public Insert_ClaimSetProductCoverage_Command(int? claimSetProductId = default, int? claimantCoverageTypeId = default, int? statusId = default, bool? enabled = default, string referenceNumber = default)
    {
        ClaimSetProductId = claimSetProductId;
        ClaimantCoverageTypeId = claimantCoverageTypeId;
        StatusId = statusId;
        Enabled = enabled;
        ReferenceNumber = referenceNumber;
    }

    public DynamicParameters GetParameters()
    {
        DynamicParameters parameters = new DynamicParameters();
        parameters.Add("ClaimSetProductId", ClaimSetProductId, dbType: DbType.Int32, size: 4);
        parameters.Add("ClaimantCoverageTypeId", ClaimantCoverageTypeId, dbType: DbType.Int32, size: 4);
        parameters.Add("StatusId", StatusId, dbType: DbType.Int32, size: 4);
        parameters.Add("Enabled", Enabled, dbType: DbType.Boolean, size: 1);
        // The length of 50 matches the reference number bound by
        // Insert_ClaimSetProductClaimantProductCoverage_Command.
        parameters.Add("ReferenceNumber", ReferenceNumber, dbType: DbType.String, size: 50);
        return parameters;
    }

    public CommandType GetCommandType()
    {
        return CommandType.StoredProcedure;
    }

    public string GetSqlStatement()
    {
        return "[Claimant].[Insert_ClaimSetProductCoverage]";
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
        // The five values appear here in the order GetParameters adds them. Keeping the two lists
        // aligned lets the EXEC text be read directly against the bound parameters.
        return $"EXEC {GetSqlStatement()} @ClaimSetProductId = {this.ClaimSetProductId.FormatForSql()}, @ClaimantCoverageTypeId = {this.ClaimantCoverageTypeId.FormatForSql()}, @StatusId = {this.StatusId.FormatForSql()}, @Enabled = {this.Enabled.FormatForSql()}, @ReferenceNumber = {this.ReferenceNumber.FormatForSql()};";
    }

}
