/*
 * Records one status action on a sponsored job link. It repeats the link's id, JobId,
 * JobSponsorshipId, featured days and expiration, and adds a Manual flag and the time of the
 * action.
 */
using System;
namespace TorsaRia.Seriate.Database.Primary.Tables.Dbo
{
    public class JobSponsorshipJobLiveHistoryBase
    {
        #region VARIABLES

        public long JobSponsorshipJobLiveHistoryId { get; set; }
        public long JobSponsorshipJobLiveId { get; set; }
        public long JobId { get; set; }
        public int JobSponsorshipId { get; set; }
        public int StatusAction { get; set; }
        public bool Manual { get; set; }
        /// <summary>
        /// The property named DateTime shares its name with the System.DateTime type; in
        /// declarations such as the one below, the name still resolves to the type.
        /// </summary>
        public DateTime DateTime { get; set; }
        public int? FeaturedDays { get; set; }
        public DateTime? ExpirationDate { get; set; }
        #endregion
    }
}
