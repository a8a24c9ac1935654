/*
 * Packages a call to Claimant.Get_ClaimSetKeys that accepts up to six nullable ids, all optional.
 * Every id is added as an Int32 input even when it is null, so the procedure always receives all
 * six parameters and applies its own handling of the null ones. ToString mirrors the same six
 * names in the same order.
 */
using System.Data;
using Dapper;
using TorsaRia.Seriate.Database;

namespace TorsaRia.Seriate.Database.Primary.Commands.Claimant;

public class Get_ClaimSetKeys_Command : IDatabaseCommand
{
    public int? ClaimSetId { get; }
    public int? ClaimSetProductId { get; }
    public int? ClaimSetProductCoverageId { get; }
    public int? ClaimSetProductClaimantProductId { get; }
    public int? ClaimSetProductClaimantProductCoverageId { get; }
    public int? ClaimantCarrierProductId { get; }
    /// <summary>
    /// All arguments default to null, so a caller can name only the one id it holds. For example,
    /// new Get_ClaimSetKeys_Command(claimSetProductId: 42) leaves the other five null.
    /// </summary>
    public Get_ClaimSetKeys_Command(int? claimSetId = null, int? claimSetProductId = null, int? claimSetProductCoverageId = null, int? claimSetProductClaimantProductId = null, int? claimSetProductClaimantProductCoverageId = null, int? claimantCarrierProductId = null) 
    {
        ClaimSetId = claimSetId;
        ClaimSetProductId = claimSetProductId;
        ClaimSetProductCoverageId = claimSetProductCoverageId;
        ClaimSetProductClaimantProductId = claimSetProductClaimantProductId;
        ClaimSetProductClaimantProductCoverageId = claimSetProductClaimantProductCoverageId;
        ClaimantCarrierProductId = claimantCarrierProductId;
    }
    public DynamicParameters GetParameters()
    {
        // Each Add uses size 4, the byte width of Int32. Adding or removing a key needs a matching
        // change here, in the constructor and in ToString.
        var parameters = new DynamicParameters();;
        parameters.Add("ClaimSetId", ClaimSetId, DbType.Int32, ParameterDirection.Input, 4, null, null);
        parameters.Add("ClaimSetProductId", ClaimSetProductId, DbType.Int32, ParameterDirection.Input, 4, null, null);
        parameters.Add("ClaimSetProductCoverageId", ClaimSetProductCoverageId, DbType.Int32, ParameterDirection.Input, 4, null, null);
        parameters.Add("ClaimSetProductClaimantProductId", ClaimSetProductClaimantProductId, DbType.Int32, ParameterDirection.Input, 4, null, null);
        parameters.Add("ClaimSetProductClaimantProductCoverageId", ClaimSetProductClaimantProductCoverageId, DbType.Int32, ParameterDirection.Input, 4, null, null);
        parameters.Add("ClaimantCarrierProductId", ClaimantCarrierProductId, DbType.Int32, ParameterDirection.Input, 4, null, null);
        return parameters;
    }

    public CommandType GetCommandType()
    {
        return CommandType.StoredProcedure;
    }

    public string GetSqlStatement()
    {
        return @"[Claimant].[Get_ClaimSetKeys]"; 
    }
    
    public bool HasOutParameters() { return true; } 
    public void SetOutParameters(DynamicParameters parameters)
    {
    }

    public override string ToString()
    {
        // With only ClaimSetProductId = 42 set, this renders 42 and the five nulls through the
        // same FormatForSql helper, in the order GetParameters uses.
        return $@"EXEC {GetSqlStatement()} @ClaimSetId = {ClaimSetId.FormatForSql()}, @ClaimSetProductId = {ClaimSetProductId.FormatForSql()}, @ClaimSetProductCoverageId = {ClaimSetProductCoverageId.FormatForSql()}, @ClaimSetProductClaimantProductId = {ClaimSetProductClaimantProductId.FormatForSql()}, @ClaimSetProductClaimantProductCoverageId = {ClaimSetProductClaimantProductCoverageId.FormatForSql()}, @ClaimantCarrierProductId = {ClaimantCarrierProductId.FormatForSql()};";
    }
}
