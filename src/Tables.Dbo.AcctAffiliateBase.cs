/*
 * Holds affiliate settings as settable properties with no validation, defaults beyond the
 * language's, or behavior.
 */
using System;

namespace TorsaRia.Seriate.Database.Primary.Tables.Dbo
{
    public class AcctAffiliateBase
    {
        public int AffId { get; set; }
        public string AffToken { get; set; }
        public int? OwnerPersonId { get; set; }
        public int AffStyleId { get; set; }
        public int AffPaymentTypeId { get; set; }
        /// <summary>
        /// Both rate properties are nullable decimals, so an unset rate is null rather than zero,
        /// and nothing here requires either one to be set.
        /// </summary>
        public decimal? CPCFlatRate { get; set; }
        public decimal? CPCRevShareCommision { get; set; }
        public string MainUrl { get; set; }
        public DateTime CreatedDate { get; set; }
        public DateTime LastUpdatedDate { get; set; }
        public string LastUpdatedBy { get; set; }
        public bool Active { get; set; }
    }
}
