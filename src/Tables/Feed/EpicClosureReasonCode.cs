/*
 * Holds one closed-claim record with member name, birth date, approved amount and closing date.
 * The dates and the amount are nullable, while both statuses and ProductID are kept as strings.
 */
using System;

namespace TorsaRia.Seriate.Database.Primary.Tables.Feed
{
    public class EpicClosureReasonCodeBase
    {
        public int Id { get; set; }
        public string ClaimNumber { get; set; }
        public string ClaimStatus { get; set; }
        public string MemberName { get; set; }
        public Nullable<DateTime> DOB { get; set; }
        public Nullable<decimal> ApprovedAmount { get; set; }
        public Nullable<DateTime> ClosedDate { get; set; }
        public string ProductID { get; set; }
        public string AdjudicationStatus { get; set; }
        public string AssignedStatusReason { get; set; }
    }
}
