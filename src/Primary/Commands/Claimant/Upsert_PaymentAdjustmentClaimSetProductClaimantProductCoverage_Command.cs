/*
 * Packages one call of
 * [Claimant].[Upsert_PaymentAdjustmentClaimSetProductClaimantProductCoverage]. The call pairs a
 * claimant-product coverage id and a payment adjustment id with a decimal Value. The constructor
 * fixes the three nullable inputs, and GetParameters builds a new Dapper bag from them.
 * GetCommandType with GetSqlStatement directs a stored-procedure call by name, and ToString
 * renders the call as EXEC text.
 */
using Dapper;
using TorsaRia.Seriate.Database;
using System;
using System.Data;

namespace TorsaRia.Seriate.Database.Primary.Commands.Claimant
{
    public class Upsert_PaymentAdjustmentClaimSetProductClaimantProductCoverage_Command : IDatabaseCommand
    {
        public int? ClaimSetProductClaimantProductCoverageId { get; }
        public int? PaymentAdjustmentId { get; }
        public decimal? Value { get; }

        /// <summary>
        /// Omitted arguments default to null and are still sent, as null values.
        /// </summary>
        public Upsert_PaymentAdjustmentClaimSetProductClaimantProductCoverage_Command(int? claimSetProductClaimantProductCoverageId = default, int? paymentAdjustmentId = default, decimal? value = default)
        {
            ClaimSetProductClaimantProductCoverageId = claimSetProductClaimantProductCoverageId;
            PaymentAdjustmentId = paymentAdjustmentId;
            Value = value;
        }

        public DynamicParameters GetParameters()
        {
            DynamicParameters parameters = new DynamicParameters();
            parameters.Add("ClaimSetProductClaimantProductCoverageId", ClaimSetProductClaimantProductCoverageId, DbType.Int32, size: 4);
            parameters.Add("PaymentAdjustmentId", PaymentAdjustmentId, DbType.Int32, size: 4);
            // Value is the only decimal input and is passed with DbType.Decimal and a size of 9.
            parameters.Add("Value", Value, DbType.Decimal, size: 9);
            return parameters;
        }

        public CommandType GetCommandType() => CommandType.StoredProcedure;

        public string GetSqlStatement()
        {
            return "[Claimant].[Upsert_PaymentAdjustmentClaimSetProductClaimantProductCoverage]";
        }

        public bool HasOutParameters() => true;

        public void SetOutParameters(DynamicParameters parameters)
        {
        }

        public override string ToString()
        {
            // The three arguments are listed in the order GetParameters adds them.
            return $"EXEC {GetSqlStatement()} @ClaimSetProductClaimantProductCoverageId = {this.ClaimSetProductClaimantProductCoverageId.FormatForSql()}, @PaymentAdjustmentId = {this.PaymentAdjustmentId.FormatForSql()}, @Value = {this.Value.FormatForSql()};";
        }
    }
}
