/*
 * Mutable set of advertiser fields with only auto-implemented properties, so values are stored and
 * read back unchanged.
 */
using System;

namespace TorsaRia.Seriate.Database.Primary.Tables.Dbo
{
    public class AcctAdvertiserBase
    {
        public int AdvertiserId { get; set; }
        public string CompanyName { get; set; }
        /// <summary>
        /// Nullable, so an unset creation date reads as null rather than DateTime.MinValue.
        /// </summary>
        public DateTime? CreatedDate { get; set; }
        public bool Active { get; set; }
        public string Url { get; set; }
        public int? ContactPersonId { get; set; }
    }
}
