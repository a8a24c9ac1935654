/*
 * Holds one task assignment linking a claimant, a claimant life waiver task, a life waiver task, a
 * carrier product and a group, with an option name and timestamps.
 */
using System;

namespace TorsaRia.Seriate.Database.Primary.Tables.Dbo
{
    public  class CacheTaskAssignmentBase
    {
        public int CacheTaskAssignmentId { get; set; }
        public int ClaimantId { get; set; }
        public int ClaimantLifeWaiverTaskId { get; set; }
        public int LifeWaiverTaskId { get; set; }
        public string OptionName { get; set; }
        public int CarrierProductId { get; set; }
        public int GroupId { get; set; }
        public DateTime CreatedDate { get; set; }
        public bool Processed { get; set; }
        /// <summary>
        /// ProcessedDate is nullable, while Processed is a plain bool that defaults to false.
        /// </summary>
        public DateTime? ProcessedDate { get; set; }
    }
}
