/*
 * Notification for one login account with read and delete state, held as settable properties.
 */
using System;

namespace TorsaRia.Seriate.Database.Primary.Tables.Dbo
{
    public class AcctComNotificationBase
    {
        public int acctComNotificationId { get; set; }
        public int LoginAccountId { get; set; }
        public string Subject { get; set; }
        public string Message { get; set; }
        /// <summary>
        /// The flags and their nullable dates are separate values; setting IsRead or Deleted does
        /// not set ReadDate or DeletedDate.
        /// </summary>
        public bool IsRead { get; set; }
        public bool Deleted { get; set; }
        public DateTime CreatedDate { get; set; }
        public DateTime? ReadDate { get; set; }
        public DateTime? DeletedDate { get; set; }
    }
}
