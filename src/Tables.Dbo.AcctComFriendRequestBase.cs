/*
 * Friend request data with approval and deletion flags plus their optional dates; no logic
 * connects them.
 */
using System;

namespace TorsaRia.Seriate.Database.Primary.Tables.Dbo
{
    public class AcctComFriendRequestBase
    {
        public int acctComFriendRequestId { get; set; }
        public int FromLoginAccountId { get; set; }
        public string ToLoginAccountId { get; set; }
        public string Message { get; set; }
        public bool Approved { get; set; }
        public bool Deleted { get; set; }
        public DateTime CreatedDate { get; set; }
        /// <summary>
        /// ApprovedDate and DeletedDate are nullable and independent of the Approved and Deleted
        /// flags, so nothing here keeps a flag and its date in step.
        /// </summary>
        public DateTime? ApprovedDate { get; set; }
        public DateTime? DeletedDate { get; set; }
    }
}
