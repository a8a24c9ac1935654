/*
 * Holds one day's featured-job statistics keyed by job, company and date, with nullable clicks,
 * impressions, average cost per click and total.
 */
namespace TorsaRia.Seriate.Database.Primary.Tables.Dbo
{
    using System;

    public class FactFeaturedStatsByDayBase
    {
        public long JobId { get; set; }
        public int CompanyId { get; set; }
        public DateTime TrackDate { get; set; }
        public int? Clicks { get; set; }
        public int? Impressions { get; set; }
        public decimal? AvgCPC { get; set; }
        public decimal? Total { get; set; }
    }
}
