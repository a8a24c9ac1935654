/*
 * Holds a cadence id, the id of its first claimant life waiver task, a creation time and a Deleted
 * flag.
 */
using System;

namespace TorsaRia.Seriate.Database.Primary.Tables.Dbo
{
    public  class CadenceBase
    {
        public int CadenceId { get; set; }
        public int FirstClaimantLifeWaiverTaskId { get; set; }
        public DateTime CreatedDateTime { get; set; }
        public bool Deleted { get; set; }
    }
}
