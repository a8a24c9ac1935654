/*
 * Defines a package price level keyed by a string id: family, slot counts, cost plus optional
 * quarterly and yearly costs, display settings, and flags for metering, scraping, included ATS,
 * activity, pay-per-feature and job expiry.
 */
namespace TorsaRia.Seriate.Database.Primary.Tables.Dbo
{
    using System;

    public class FinPackagePriceLevelBase
    {
        public string PackagePriceLevelId { get; set; }
        public string PackageFamily { get; set; }
        public int? PostSlotsAvailable { get; set; }
        public int? FeaturedSlotsAvailable { get; set; }
        /// <summary>
        /// Cost is required while QuarterlyCost and YearlyCost are nullable, so a level may offer
        /// only the base cost.
        /// </summary>
        public decimal Cost { get; set; }
        public bool IsMetered { get; set; }
        public bool IsScrapeEnabled { get; set; }
        public string Method { get; set; }
        public decimal? QuarterlyCost { get; set; }
        public decimal? YearlyCost { get; set; }
        public int? DisplayOrder { get; set; }
        public string DisplayName { get; set; }
        public bool PackageIncludesATS { get; set; }
        public bool Active { get; set; }
        public DateTime CreatedDate { get; set; }
        public bool? IsPayPerFeature { get; set; }
        public int? FeaturedDays { get; set; }
        public bool? DoJobsExpire { get; set; }
        public int? PostsExpireInDays { get; set; }
    }
}
