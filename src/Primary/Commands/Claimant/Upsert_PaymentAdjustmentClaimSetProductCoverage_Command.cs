/*
 * Packages one call of [Claimant].[Upsert_PaymentAdjustmentClaimSetProductCoverage]. The call
 * pairs a product coverage id and a payment adjustment id with a decimal Value. Its shape matches
 * the claimant-product-coverage variant except for the first id. The constructor fixes the inputs,
 * GetParameters builds a fresh Dapper bag, and GetSqlStatement names the procedure run as
 * StoredProcedure. ToString renders EXEC text.
 */
using Dapper;
using TorsaRia.Seriate.Database;
using System;
using System.Data;

namespace TorsaRia.Seriate.Database.Primary.Commands.Claimant
{
    public class Upsert_PaymentAdjustmentClaimSetProductCoverage_Command : IDatabaseCommand
    {
        public int? ClaimSetProductCoverageId { get; }
        public int? PaymentAdjustmentId { get; }
        public decimal? Value { get; }

        /// <summary>
        /// All three arguments are optional and reach the procedure as null values when skipped.
        /// </summary>
        public Upsert_PaymentAdjustmentClaimSetProductCoverage_Command(int? claimSetProductCoverageId = default, int? paymentAdjustmentId = default, decimal? value = default)
        {
            ClaimSetProductCoverageId = claimSetProductCoverageId;
            PaymentAdjustmentId = paymentAdjustmentId;
            Value = value;
        }

        public DynamicParameters GetParameters()
        {
            DynamicParameters parameters = new DynamicParameters();
            parameters.Add("ClaimSetProductCoverageId", ClaimSetProductCoverageId, DbType.Int32, size: 4);
            parameters.Add("PaymentAdjustmentId", PaymentAdjustmentId, DbType.Int32, size: 4);
            // Value uses the same decimal type and size as in the claimant-product-coverage
            // variant.
            parameters.Add("Value", Value, DbType.Decimal, size: 9);
            return parameters;
        }

        public CommandType GetCommandType() => CommandType.StoredProcedure;

        public string GetSqlStatement()
        {
            return "[Claimant].[Upsert_PaymentAdjustmentClaimSetProductCoverage]";
        }

        public bool HasOutParameters() => true;

        public void SetOutParameters(DynamicParameters parameters)
        {
        }

        public override string ToString()
        {
            return $"EXEC {GetSqlStatement()} @ClaimSetProductCoverageId = {this.ClaimSetProductCoverageId.FormatForSql()}, @PaymentAdjustmentId = {this.PaymentAdjustmentId.FormatForSql()}, @Value = {this.Value.FormatForSql()};";
        }
    }
}
