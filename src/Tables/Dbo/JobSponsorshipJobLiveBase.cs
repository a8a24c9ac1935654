/*
 * Links a sponsorship to one job through JobId and JobSponsorshipId, with a long id of its own.
 */
using System;
namespace TorsaRia.Seriate.Database.Primary.Tables.Dbo
{
    public class JobSponsorshipJobLiveBase
    {
        #region VARIABLES

        public long JobSponsorshipJobLiveId { get; set; }
        public long JobId { get; set; }
        public int JobSponsorshipId { get; set; }
        public DateTime? DateSponsored { get; set; }
        /// <summary>
        /// ExpirationDate is stored, not derived from DateSponsored plus FeaturedDays, so all three
        /// can disagree unless the writer keeps them consistent.
        /// </summary>
        public int? FeaturedDays { get; set; }
        public DateTime? ExpirationDate { get; set; }
        #endregion
    }
}
