/*
 * Holds the check number, dates, amount, code and two flags for one call to
 * [VoidedCheck].[UpsertVoidedCheckNumber] and presents them through IDatabaseCommand. Unlike the
 * update commands beside it, the id here is a long sent as Int64, and two nullable booleans are
 * sent as Boolean parameters. The constructor fixes the values, GetParameters turns them into
 * Dapper parameters, and ToString renders the same call as EXEC text.
 */
using System;
using System.Data;
using Dapper;
using TorsaRia.Seriate.Database;

namespace TorsaRia.Seriate.Database.Primary.Commands.VoidedCheck
{
    public class UpsertVoidedCheckNumber_Command : IDatabaseCommand
    {
        /// <summary>
        /// Typed long? rather than int?. An int id taken from the other VoidedCheck commands
        /// converts implicitly, and a value above int.MaxValue, such as 3000000000, still fits.
        /// </summary>
        public long? VoidedCheckId { get; }
        public string CheckNumber { get; }
        public DateTime? LastAccountDate { get; }
        public DateTime? PaidDate { get; }
        public decimal? PaymentAdjustedNetBenefit { get; }
        public string VoidedCode { get; }
        /// <summary>
        /// A nullable bool, so true, false and null are three distinct inputs. Null reaches the
        /// procedure as a database null, not as false.
        /// </summary>
        public bool? CheckStatus { get; }
        public bool? IsActive { get; }

        public UpsertVoidedCheckNumber_Command(long? voidedCheckId = null, string checkNumber = null, DateTime? lastAccountDate = null, DateTime? paidDate = null, decimal? paymentAdjustedNetBenefit = null, string voidedCode = null, bool? checkStatus = null, bool? isActive = null)
        {
            this.VoidedCheckId = voidedCheckId;
            this.CheckNumber = checkNumber;
            this.LastAccountDate = lastAccountDate;
            this.PaidDate = paidDate;
            this.PaymentAdjustedNetBenefit = paymentAdjustedNetBenefit;
            this.VoidedCode = voidedCode;
            this.CheckStatus = checkStatus;
            this.IsActive = isActive;
        }

        public DynamicParameters GetParameters()
        {
            var parameters = new DynamicParameters();
            parameters.Add("VoidedCheckId", this.VoidedCheckId, DbType.Int64, size: 8);
            parameters.Add("CheckNumber", this.CheckNumber, DbType.String, size: 200);
            parameters.Add("LastAccountDate", this.LastAccountDate, DbType.DateTime, size: 8);
            parameters.Add("PaidDate", this.PaidDate, DbType.DateTime, size: 8);
            // The amount is sent as DbType.Currency with size 8, as in
            // UpdateVoidedCheckDetails_Command, so both commands pass the same decimal in the same
            // way.
            parameters.Add("PaymentAdjustedNetBenefit", this.PaymentAdjustedNetBenefit, DbType.Currency, size: 8);
            parameters.Add("VoidedCode", this.VoidedCode, DbType.String, size: 200);
            parameters.Add("CheckStatus", this.CheckStatus, DbType.Boolean, size: 1);
            parameters.Add("IsActive", this.IsActive, DbType.Boolean, size: 1);
            return parameters;
        }

        public CommandType GetCommandType()
        {
            return CommandType.StoredProcedure;
        }

        public string GetSqlStatement()
        {
            return $"[VoidedCheck].[UpsertVoidedCheckNumber]";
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
            return $"EXEC {this.GetSqlStatement()} @VoidedCheckId = {this.VoidedCheckId.FormatForSql()}, @CheckNumber = {this.CheckNumber.FormatForSql()}, @LastAccountDate = {this.LastAccountDate.FormatForSql()}, @PaidDate = {this.PaidDate.FormatForSql()}, @PaymentAdjustedNetBenefit = {this.PaymentAdjustedNetBenefit.FormatForSql()}, @VoidedCode = {this.VoidedCode.FormatForSql()}, @CheckStatus = {this.CheckStatus.FormatForSql()}, @IsActive = {this.IsActive.FormatForSql()};";
        }
    }
}
