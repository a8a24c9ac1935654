/*
 * Holds one scheduled call entry: an optional scheduled date, LTD claim number, user id, notes and
 * event, all settable with no logic.
 */
using System;

namespace TorsaRia.Seriate.Database.Primary.Tables.Dbo
{
    public  class CacheStandardProclaimCallCombinedBase
    {
        public DateTime? ScheduledDate { get; set; }
        public string LtdClaimNumber { get; set; }
        public string UserId { get; set; }
        public string Notes { get; set; }
        public string Event { get; set; }
    }
}
