/*
 * Tracks one queued comparison request from creation through start, completion and first viewing,
 * using flags and timestamps. The properties are independent auto-properties, and nothing here
 * ties IsRunning or IsCompleted to their matching dates.
 */
using System;
using System.ComponentModel.DataAnnotations;
using System.Data.Common;
using TorsaRia.Seriate.Database;

namespace TorsaRia.Seriate.Database.Primary.Tables.Document
{
    public class LifeWaiverComparisonQueueBase
    {
        public Int32 Id { get; set; }

        public Int32 ClaimantId { get; set; }

        public Int32 SubmittedByCaseworkerId { get; set; }

        public Int32 PCFDocumentId { get; set; }

        public DateTime CreatedDateTime { get; set; }

        #region Nullability Check

        public bool? DoTEEOnly { get; set; }

        public bool? IsRunning { get; set; }

        public DateTime? StartedDateTime { get; set; }

        public bool? IsCompleted { get; set; }

        public DateTime? CompletedDateTime { get; set; }

        /// <summary>
        /// WasViewed is a plain bool while FirstViewedDate can be null, so the two are stored
        /// separately.
        /// </summary>
        public bool WasViewed { get; set; }

        public Int32? LifeWaiverComparisonId { get; set; }

        public bool? PartTimeOnly { get; set; }

        public DateTime? FirstViewedDate { get; set; }

        public Int32? ClaimantLifeWaiverTaskId { get; set; }

        public bool? DoRelevancyOnly { get; set; }

        public Int32? FirstTimeViewedCaseworkerId { get; set; }

        #endregion
    }
}
