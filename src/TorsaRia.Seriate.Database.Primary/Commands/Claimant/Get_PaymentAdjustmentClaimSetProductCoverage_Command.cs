/*
 * Calls [Claimant].[Get_PaymentAdjustmentClaimSetProductCoverage] with a claim set product
 * coverage id plus product type, carrier and region ids. All four are nullable. The constructor
 * stores them, GetParameters binds each one as a four-byte Int32 input, and ToString lists them in
 * the same order.
 */
using System;
using System.Data;
using TorsaRia.Seriate.Database;
using Dapper;
using System.Data.Common;

namespace TorsaRia.Seriate.Database.Primary.Commands.Claimant;

public class Get_PaymentAdjustmentClaimSetProductCoverage_Command : IDatabaseCommand
{
    public int? ClaimSetProductCoverageId { get; }
    public int? ProductTypeId { get; }
    public int? CarrierId { get; }
    public int? RegionId { get; }

    /// <summary>
    /// A call such as new Get_PaymentAdjustmentClaimSetProductCoverage_Command(3, carrierId: 9)
    /// sets the coverage id to 3 and the carrier to 9, and leaves ProductTypeId and RegionId null.
    /// </summary>
    public Get_PaymentAdjustmentClaimSetProductCoverage_Command(int? claimSetProductCoverageId = default, int? productTypeId = default, int? carrierId = default, int? regionId = default)
    {
        ClaimSetProductCoverageId = claimSetProductCoverageId;
        ProductTypeId = productTypeId;
        CarrierId = carrierId;
        RegionId = regionId;
    }

    public DynamicParameters GetParameters()
    {
        var p = new DynamicParameters();
        p.Add("ClaimSetProductCoverageId", ClaimSetProductCoverageId, DbType.Int32, ParameterDirection.Input, 4);
        p.Add("ProductTypeId", ProductTypeId, DbType.Int32, ParameterDirection.Input, 4);
        p.Add("CarrierId", CarrierId, DbType.Int32, ParameterDirection.Input, 4);
        p.Add("RegionId", RegionId, DbType.Int32, ParameterDirection.Input, 4);
        return p;
    }

    public CommandType GetCommandType()
    {
        return CommandType.StoredProcedure;
    }

    public string GetSqlStatement()
    {
        return "[Claimant].[Get_PaymentAdjustmentClaimSetProductCoverage]";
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
        // For the call above, the text is EXEC, the bracketed procedure name, and then four @name
        // = value pairs separated by commas. Each value passes through FormatForSql, including the
        // two null ones.
        return $"EXEC {GetSqlStatement()} @ClaimSetProductCoverageId = {ClaimSetProductCoverageId.FormatForSql()}, @ProductTypeId = {ProductTypeId.FormatForSql()}, @CarrierId = {CarrierId.FormatForSql()}, @RegionId = {RegionId.FormatForSql()};";
    }
}
