/*
 * Wraps a single call to [dbo].[InsertClaimantCoverageInfoFromFeed], carrying thirteen nullable
 * values about a claimant's coverage. These are ids, a sequence number, three money amounts, plan
 * and product strings, plan and closure dates, and a closure reason id. The constructor stores
 * them once. GetParameters maps each value to a typed Dapper parameter, and GetCommandType and
 * GetSqlStatement tell the caller to execute the stored procedure by name. ToString renders the
 * same thirteen values as EXEC text in the same order.
 */
namespace TorsaRia.Seriate.Database.Primary.Commands.dbo
{
    using Dapper;
    using System;
    using System.Data;
    using System.Data.Common;

    public class InsertClaimantCoverageInfoFromFeed_Command : IDatabaseCommand
    {
        public int? ClaimantId { get; }
        public int? GecClaimItemSeq { get; }
        public decimal? Amount { get; }
        public string Product { get; }
        public string Plan { get; }
        public DateTime? PlanEffectiveDate { get; }
        public DateTime? PlanTerminatedDate { get; }
        public string ProductClass { get; }
        public decimal? ClaimedAmount { get; }
        public decimal? OriginalApprovedAmount { get; }
        public string ProductStatus { get; }
        public DateTime? ProductClosedDate { get; }
        public int? ClosureReasonId { get; }

        /// <summary>
        /// Every argument defaults to null, so callers can pass named arguments. Any value left out
        /// still reaches the procedure as a database null.
        /// </summary>
        public InsertClaimantCoverageInfoFromFeed_Command( int? claimantId = null, int? gecClaimItemSeq = null, decimal? amount = null, string product = null, string plan = null, DateTime? planEffectiveDate = null, DateTime? planTerminatedDate = null, string productClass = null, decimal? claimedAmount = null, decimal? originalApprovedAmount = null, string productStatus = null, DateTime? productClosedDate = null, int? closureReasonId = null )
        {
            ClaimantId = claimantId;
            GecClaimItemSeq = gecClaimItemSeq;
            Amount = amount;
            Product = product;
            Plan = plan;
            PlanEffectiveDate = planEffectiveDate;
            PlanTerminatedDate = planTerminatedDate;
            ProductClass = productClass;
            ClaimedAmount = claimedAmount;
            OriginalApprovedAmount = originalApprovedAmount;
            ProductStatus = productStatus;
            ProductClosedDate = productClosedDate;
            ClosureReasonId = closureReasonId;
        }

        public DynamicParameters GetParameters()
        {
            var parameters = new DynamicParameters();
            parameters.Add( "ClaimantId", ClaimantId, dbType: DbType.Int32, size: 4 );
            parameters.Add( "GecClaimItemSeq", GecClaimItemSeq, dbType: DbType.Int32, size: 4 );
            // The decimal amounts are sent as DbType.Currency, which SQL Server clients map to the
            // money type with four decimal places. A decimal with more digits after the point than
            // that does not fit the type exactly.
            parameters.Add( "Amount", Amount, dbType: DbType.Currency, size: 8 );
            // String sizes differ widely, from 10 for Plan and ProductClass up to 510 for Product,
            // and nothing in this class checks a value's length against them.
            parameters.Add( "Product", Product, dbType: DbType.String, size: 510 );
            parameters.Add( "Plan", Plan, dbType: DbType.String, size: 10 );
            // The three dates go out as DateTime with size 8. A null date stays a database null
            // rather than becoming DateTime.MinValue.
            parameters.Add( "PlanEffectiveDate", PlanEffectiveDate, dbType: DbType.DateTime, size: 8 );
            parameters.Add( "PlanTerminatedDate", PlanTerminatedDate, dbType: DbType.DateTime, size: 8 );
            parameters.Add( "ProductClass", ProductClass, dbType: DbType.String, size: 10 );
            parameters.Add( "ClaimedAmount", ClaimedAmount, dbType: DbType.Currency, size: 8 );
            parameters.Add( "OriginalApprovedAmount", OriginalApprovedAmount, dbType: DbType.Currency, size: 8 );
            parameters.Add( "ProductStatus", ProductStatus, dbType: DbType.String, size: 100 );
            parameters.Add( "ProductClosedDate", ProductClosedDate, dbType: DbType.DateTime, size: 8 );
            parameters.Add( "ClosureReasonId", ClosureReasonId, dbType: DbType.Int32, size: 4 );
            return parameters;
        }

        public CommandType GetCommandType()
        {
            return CommandType.StoredProcedure;
        }

        public string GetSqlStatement()
        {
            return "[dbo].[InsertClaimantCoverageInfoFromFeed]";
        }

        public bool HasOutParameters()
        {
            return true;
        }

        public void SetOutParameters( DynamicParameters parameters )
        {
        }

        public override string ToString()
        {
            // Prints the thirteen parameters with the same names and in the same order as
            // GetParameters, so update both together when the procedure's signature changes.
            return $"EXEC {GetSqlStatement()} @ClaimantId = {ClaimantId.FormatForSql()}, @GecClaimItemSeq = {GecClaimItemSeq.FormatForSql()}, @Amount = {Amount.FormatForSql()}, @Product = {Product.FormatForSql()}, @Plan = {Plan.FormatForSql()}, @PlanEffectiveDate = {PlanEffectiveDate.FormatForSql()}, @PlanTerminatedDate = {PlanTerminatedDate.FormatForSql()}, @ProductClass = {ProductClass.FormatForSql()}, @ClaimedAmount = {ClaimedAmount.FormatForSql()}, @OriginalApprovedAmount = {OriginalApprovedAmount.FormatForSql()}, @ProductStatus = {ProductStatus.FormatForSql()}, @ProductClosedDate = {ProductClosedDate.FormatForSql()}, @ClosureReasonId = {ClosureReasonId.FormatForSql()};";
        }
    }
}
