/*
 * Holds one contract record for an insurance agency as plain settable properties: two required
 * integer keys and otherwise nullable dates, money amounts, goals and a flag, so an unset column
 * reads as null rather than zero.
 */
namespace TorsaRia.Seriate.Database.Primary.Tables.Dbo
{
    using System;

    public class ContractBase
    {

        /// <summary>
        /// Only ContractId and InsuranceAgencyId are non-nullable, so a new instance holds 0 in
        /// both until they are assigned.
        /// </summary>
        public int ContractId { get; set; }
        public int InsuranceAgencyId { get; set; }
        public DateTime? ContractStartDate { get; set; }
        public DateTime? ContractEndDate { get; set; }
        public decimal? CostPerClaim { get; set; }
        public decimal? MonthlyMinimum { get; set; }
        public DateTime? ImplementationStartDate { get; set; }
        public DateTime? ImplementationEndDate { get; set; }
        public int? ReferralsMonthlyGoal { get; set; }
        public decimal? FtAvgMnthlyBenPymntsSaved { get; set; }
        public decimal? FtTotalMnthlyBenPymnt { get; set; }
        public decimal? FtAvgMnthlyResrvSavingsPerClmnt { get; set; }
        /// <summary>
        /// The three step activation fees are separate nullable decimals, so any one of them can be
        /// absent while the others are set.
        /// </summary>
        public decimal? Step1ActivationFee { get; set; }
        public decimal? Step2ActivationFee { get; set; }
        public decimal? Step3ActivationFee { get; set; }
        public decimal? FtPlacementFee { get; set; }
        public decimal? PtPlacementFee { get; set; }
        public DateTime? ReportingStartDate { get; set; }
        public bool? LwSmNonBillable { get; set; }
        public decimal? PtAvgMnthlyBenPymntsSaved { get; set; }
        public decimal? PtTotalMnthlyBenPymnt { get; set; }
        public decimal? PtAvgMnthlyResrvSavingsPerClmnt { get; set; }
        public decimal? EavFee { get; set; }
        public decimal? CumMinFromLastContract { get; set; }
        public decimal? CumTotalFromLastContract { get; set; }
        public int? ReferralsMonthlyGoalEav { get; set; }
    }
}
