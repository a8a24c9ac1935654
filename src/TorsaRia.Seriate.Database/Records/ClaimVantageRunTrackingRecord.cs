/*
 * Records one run through three stages, queued, started and finished, each with a flag, a date and
 * notes. QueuedDate is the only non-nullable date.
 */
using System;

namespace TorsaRia.Seriate.Database.Primary.Tables.Dbo
{
    public class ClaimVantageRunTrackingBase
    {
        public int ClaimVantageRunTrackingId { get; set; }
        
        public int InsuranceAgencyId { get; set; }
        
        public int RunTypeId { get; set; }
        
        public Boolean Queued { get; set; }
        
        public DateTime QueuedDate { get; set; }
        
        public string QueuedNotes { get; set; }
        
        public Boolean Started { get; set; }
        
        /// <summary>
        /// Nullable like FinishedDate, so it can stay null while the matching flag is false.
        /// </summary>
        public DateTime? StartedDate { get; set; }
        
        public string StartedNotes { get; set; }
        
        public Boolean Finished { get; set; }
        
        public DateTime? FinishedDate { get; set; }
        
        public string FinishedNotes { get; set; }
        
        /// <summary>
        /// Optional; this stays null when no caseworker id is set.
        /// </summary>
        public int? QueuedByCaseworkerId { get; set; }

    }
}
