/*
 * Holds one day's ad statistics keyed by ad, advertiser, campaign and date; the four measures are
 * nullable, so an unrecorded value stays null rather than 0.
 */
namespace TorsaRia.Seriate.Database.Primary.Tables.Dbo
{
    using System;

    public class FactAdStatsByDayBase
    {
        public long AdId { get; set; }
        public int AdvertiserId { get; set; }
        public int CampaignId { get; set; }
        public DateTime TrackDate { get; set; }
        public int? Clicks { get; set; }
        public int? Impressions { get; set; }
        public decimal? AvgCPC { get; set; }
        public decimal? Total { get; set; }
    }
}
