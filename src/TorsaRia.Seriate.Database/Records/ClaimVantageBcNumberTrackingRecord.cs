/*
 * Tracks a BcNumber per agency with a created date, a Processed flag, and separate nullable
 * success and failure dates for two kinds of processing.
 */
using System;

namespace TorsaRia.Seriate.Database.Primary.Tables.Dbo
{
    public class ClaimVantageBcNumberTrackingBase
    {
        public int ClaimVantageBcNumberTrackingId { get; set; }
        
        public int InsuranceAgencyId { get; set; }
        
        public string BcNumber { get; set; }
        
        public Boolean Processed { get; set; }
        
        public DateTime CreatedDate { get; set; }
        
        public DateTime? ProcessedDate { get; set; }
        
        public DateTime? FailedDate { get; set; }
        
        /// <summary>
        /// Boolean? allows a third state, null, that is distinct from false, unlike the
        /// non-nullable Processed flag.
        /// </summary>
        public Boolean? TaskChangesProcessed { get; set; }
        
        public DateTime? TaskChangesProcessedDate { get; set; }
        
        public DateTime? TaskChangesFailedDate { get; set; }

    }
}
