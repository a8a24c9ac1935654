/*
 * Holds one rejection entry as several linked integer ids and a date, all settable and none
 * nullable.
 */
using System;

namespace TorsaRia.Seriate.Database.Primary.Tables.Dbo
{
    public class ClaimRejectionRecordBase
    {
        public int ClaimRejectionRecordId { get; set; }
        
        public int RejectionReasonId { get; set; }
        
        public int CarrierProductId { get; set; }
        
        public int ExaminerCaseworkerId { get; set; }
        
        /// <summary>
        /// This date is non-nullable, so an unset value reads as DateTime.MinValue rather than
        /// null.
        /// </summary>
        public DateTime DateOfRejection { get; set; }
        
        public int ClaimantId { get; set; }
        
        public int TaskId { get; set; }

    }
}
