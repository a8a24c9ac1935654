using System;
using System.Linq;

namespace TorsaRia.Seriate.Database.Primary.Tables.Log
{
    /// <summary>
    /// used to track what is being changed with document tracking statuses.  This will keep track of what is being changed a logincount, when it is being changed, the value beinng changed(old and new) and what type of change it is, which complete or in review(additionalreview or supervisionReview).
    /// </summary>
    public class AuditTaskDocumentTrackingBase
    {
        /// <summary variable="Id" statusType="false">
        /// The unique key for AuditTaskDocumentTracking
        /// </summary>
        public int Id { get; set; }

        /// <summary variable="LifeWaiverTaskDocumentTrackingId" statusType="false">
        /// The Id from the main table Document tracking
        /// </summary>
        public int? LifeWaiverTaskDocumentTrackingId { get; set; }

        /// <summary variable="ChangedDateTime" statusType="false">
        /// The date and time when the action was effected/finished.
        /// </summary>
        public DateTime? ChangedDateTime { get; set; }

        /// <summary variable="LoginAccountId" statusType="false">
        /// The LoginAccountId of the user who did the action.
        /// </summary>
        public int? LoginAccountId { get; set; }

        /// <summary variable="ChangeType" statusType="false">
        /// The type of change being done
        /// </summary>
        public int? ChangeType { get; set; }

        /// <summary variable="NewValue" statusType="false">
        /// the value of the document review after being changed
        /// </summary>
        public bool? NewValue { get; set; }
    }
}
