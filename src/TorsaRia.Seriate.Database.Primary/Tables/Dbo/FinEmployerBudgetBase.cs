/*
 * Holds one employer account's budget state: deposit and start dates, spend limit, minimum
 * balance, recharge settings, master balances, default fund and billing types, and package
 * pricing, slot and post-expiry settings.
 */
namespace TorsaRia.Seriate.Database.Primary.Tables.Dbo
{
    using System;

    public class FinEmployerBudgetBase
    {
        public int EmployerAccountId { get; set; }
        public decimal InitialDepositAmount { get; set; }
        public DateTime CurrentStartDate { get; set; }
        public DateTime InitialStartDate { get; set; }
        public decimal? Master30daySpendLimit { get; set; }
        public decimal MinimumBalance { get; set; }
        public bool IsRechargeable { get; set; }
        public decimal? RechargeFundAmount { get; set; }
        public decimal? MasterBalance { get; set; }
        /// <summary>
        /// EstMasterBudgetRemaining is a required decimal while MasterBalance is nullable, so an
        /// unset instance reads 0 for the former and null for the latter.
        /// </summary>
        public decimal EstMasterBudgetRemaining { get; set; }
        public int DefaultFundTypeId { get; set; }
        public int? BillingTypeId { get; set; }
        /// <summary>
        /// The package level id is held as a string rather than an int.
        /// </summary>
        public string PackagePricingLevelId { get; set; }
        public string PackageFrequency { get; set; }
        public decimal? PackageCost { get; set; }
        public int? PostSlots { get; set; }
        public int? FeaturedSlots { get; set; }
        public int? AvailablePosts { get; set; }
        public int? PostsExpireInDays { get; set; }
    }
}
