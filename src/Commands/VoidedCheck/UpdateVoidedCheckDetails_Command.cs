/*
 * Carries the name, payment, coding and amount fields for one call to
 * [VoidedCheck].[UpdateVoidedCheckDetails] and exposes them through the IDatabaseCommand members.
 * The constructor fixes all fifteen values, and GetParameters turns them into typed Dapper
 * parameters. GetCommandType and GetSqlStatement tell the caller to invoke them as a stored
 * procedure, and ToString gives the equivalent EXEC text with each value passed through
 * FormatForSql.
 */
using System;
using System.Data;
using Dapper;
using TorsaRia.Seriate.Database;

namespace TorsaRia.Seriate.Database.Primary.Commands.VoidedCheck
{
    public class UpdateVoidedCheckDetails_Command : IDatabaseCommand
    {
        public int? VoidedCheckId { get; }
        public string FirstName { get; }
        public string LastName { get; }
        /// <summary>
        /// Nullable, so an unset date is still sent as a parameter, carrying a database null.
        /// </summary>
        public DateTime? PaidDate { get; }
        public string CheckNumber { get; }
        public decimal? PaymentAdjustedNetBenefit { get; }
        public string ProductAbbreviation { get; }
        public string GroupCode { get; }
        public string ContractCode { get; }
        public string PoolCode { get; }
        public string UserId { get; }
        public decimal? BenefitsPayable { get; }
        public decimal? BenefitsPaid { get; }
        public decimal? Underpayment { get; }
        public decimal? Overpayment { get; }

        /// <summary>
        /// All fifteen arguments default to null, so callers can name only the ones they set. Any
        /// left out still reach the procedure as null, because GetParameters always adds every
        /// parameter.
        /// </summary>
        public UpdateVoidedCheckDetails_Command(int? voidedCheckId = null, string firstName = null, string lastName = null, DateTime? paidDate = null, string checkNumber = null, decimal? paymentAdjustedNetBenefit = null, string productAbbreviation = null, string groupCode = null, string contractCode = null, string poolCode = null, string userId = null, decimal? benefitsPayable = null, decimal? benefitsPaid = null, decimal? underpayment = null, decimal? overpayment = null)
        {
            this.VoidedCheckId = voidedCheckId;
            this.FirstName = firstName;
            this.LastName = lastName;
            this.PaidDate = paidDate;
            this.CheckNumber = checkNumber;
            this.PaymentAdjustedNetBenefit = paymentAdjustedNetBenefit;
            this.ProductAbbreviation = productAbbreviation;
            this.GroupCode = groupCode;
            this.ContractCode = contractCode;
            this.PoolCode = poolCode;
            this.UserId = userId;
            this.BenefitsPayable = benefitsPayable;
            this.BenefitsPaid = benefitsPaid;
            this.Underpayment = underpayment;
            this.Overpayment = overpayment;
        }

        public DynamicParameters GetParameters()
        {
            // Parameter names carry no @ prefix, which Dapper accepts. Each call builds a new
            // parameter set, in the same order as the properties.
            var parameters = new DynamicParameters();
            parameters.Add("VoidedCheckId", this.VoidedCheckId, DbType.Int32, size: 4);
            parameters.Add("FirstName", this.FirstName, DbType.String, size: 50);
            parameters.Add("LastName", this.LastName, DbType.String, size: 50);
            parameters.Add("PaidDate", this.PaidDate, DbType.DateTime, size: 8);
            parameters.Add("CheckNumber", this.CheckNumber, DbType.String, size: 100);
            // This amount and the four amounts at the end are sent as DbType.Currency with size 8
            // rather than as DbType.Decimal. Any new amount field should use the same type so that
            // all amounts travel alike.
            parameters.Add("PaymentAdjustedNetBenefit", this.PaymentAdjustedNetBenefit, DbType.Currency, size: 8);
            parameters.Add("ProductAbbreviation", this.ProductAbbreviation, DbType.String, size: 50);
            parameters.Add("GroupCode", this.GroupCode, DbType.String, size: 50);
            parameters.Add("ContractCode", this.ContractCode, DbType.String, size: 50);
            parameters.Add("PoolCode", this.PoolCode, DbType.String, size: 50);
            parameters.Add("UserId", this.UserId, DbType.String, size: 50);
            parameters.Add("BenefitsPayable", this.BenefitsPayable, DbType.Currency, size: 8);
            parameters.Add("BenefitsPaid", this.BenefitsPaid, DbType.Currency, size: 8);
            parameters.Add("Underpayment", this.Underpayment, DbType.Currency, size: 8);
            parameters.Add("Overpayment", this.Overpayment, DbType.Currency, size: 8);
            return parameters;
        }

        public CommandType GetCommandType()
        {
            return CommandType.StoredProcedure;
        }

        public string GetSqlStatement()
        {
            return $"[VoidedCheck].[UpdateVoidedCheckDetails]";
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
            // Example: with only voidedCheckId 7 set, the text begins EXEC
            // [VoidedCheck].[UpdateVoidedCheckDetails] @VoidedCheckId = followed by whatever
            // FormatForSql yields for 7. Each of the other fourteen parameters shows FormatForSql
            // of a null. The list is maintained separately from GetParameters and must be kept in
            // step with it by hand.
            return $"EXEC {this.GetSqlStatement()} @VoidedCheckId = {this.VoidedCheckId.FormatForSql()}, @FirstName = {this.FirstName.FormatForSql()}, @LastName = {this.LastName.FormatForSql()}, @PaidDate = {this.PaidDate.FormatForSql()}, @CheckNumber = {this.CheckNumber.FormatForSql()}, @PaymentAdjustedNetBenefit = {this.PaymentAdjustedNetBenefit.FormatForSql()}, @ProductAbbreviation = {this.ProductAbbreviation.FormatForSql()}, @GroupCode = {this.GroupCode.FormatForSql()}, @ContractCode = {this.ContractCode.FormatForSql()}, @PoolCode = {this.PoolCode.FormatForSql()}, @UserId = {this.UserId.FormatForSql()}, @BenefitsPayable = {this.BenefitsPayable.FormatForSql()}, @BenefitsPaid = {this.BenefitsPaid.FormatForSql()}, @Underpayment = {this.Underpayment.FormatForSql()}, @Overpayment = {this.Overpayment.FormatForSql()};";
        }
    }
}
