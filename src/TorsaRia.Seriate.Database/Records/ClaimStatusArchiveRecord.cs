/*
 * Holds an archived status entry with an Int64 id, a status id, a claimant id, mostly nullable
 * dates and ids, and a required archive date.
 */
using System;

namespace TorsaRia.Seriate.Database.Primary.Tables.Dbo
{
    public class ClaimStatusArchiveBase
    {
        /// <summary>
        /// Int64 lets the id go past int's limit of 2,147,483,647.
        /// </summary>
        public Int64 ClaimStatusArchiveId { get; set; }
        
        public int ClaimStatusId { get; set; }
        
        public int ClaimantId { get; set; }
        
        public DateTime? DateOccurred { get; set; }
        
        public int? ClosureReasonId { get; set; }
        
        public int? RelatedCaseWorkerId { get; set; }
        
        public int? ReOpenReasonId { get; set; }
        
        public DateTime? UnAssignedDate { get; set; }
        
        public DateTime? AssignedDate { get; set; }
        
        /// <summary>
        /// Unlike the other dates here it is non-nullable, so an unset value becomes
        /// DateTime.MinValue.
        /// </summary>
        public DateTime ArchiveDate { get; set; }

    }
}
