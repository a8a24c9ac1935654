/*
 * Holds one queue entry: an agency id, a run type, a scheduled date, an optional caseworker id and
 * a running flag.
 */
using System;

namespace TorsaRia.Seriate.Database.Primary.Tables.Dbo
{
    public class ClaimVantageNextRunQueueBase
    {
        public int ClaimVantageNextRunQueueId { get; set; }
        
        public int InsuranceAgencyId { get; set; }
        
        public int RunTypeId { get; set; }
        
        public DateTime ScheduledDate { get; set; }
        
        /// <summary>
        /// This id is nullable, so an entry may carry no caseworker id.
        /// </summary>
        public int? QueuedByCaseworkerId { get; set; }
        
        public Boolean IsRunning { get; set; }

    }
}
