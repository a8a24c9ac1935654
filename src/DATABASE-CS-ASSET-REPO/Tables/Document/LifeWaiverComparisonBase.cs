/*
 * Summarizes one comparison run for a claimant: its dates, a completion flag and several optional
 * match counts. The properties are plain auto-properties, and nothing here computes or checks the
 * counts.
 */
using System;
using System.ComponentModel.DataAnnotations;
using System.Data.Common;
using TorsaRia.Seriate.Database;

namespace TorsaRia.Seriate.Database.Primary.Tables.Document
{
    public class LifeWaiverComparisonBase
    {
        public Int32 Id { get; set; }

        public Int32 ClaimantId { get; set; }

        public Int32 PcfDocumentId { get; set; }

        public DateTime ComparisonDate { get; set; }

        /// <summary>
        /// The setter keeps the array reference it is given, so later changes to that array show
        /// through this property.
        /// </summary>
        public byte[] LastUpdateTimeStamp { get; set; }

        public DateTime? TEEUpdatedDate { get; set; }

        #region Nullability Check

        public DateTime? PartTimeComparisonDate { get; set; }

        public bool IsCompleted { get; set; }

        /// <summary>
        /// A null count means no value rather than zero, so any summing of these counts must choose
        /// how to treat null.
        /// </summary>
        public Int32? FullMatchCount { get; set; }

        public Int32? ReasonableMatchCount { get; set; }

        public Int32? PartTimeFullMatchCount { get; set; }

        public Int32? TEEStrongMatchCount { get; set; }

        public Int32? TEEMediumMatchCount { get; set; }

        public Int32? TEELowMatchCount { get; set; }

        public Int32? AnyOccDefaultFilterMatchCount { get; set; }

        public bool InitialNotification { get; set; }

        #endregion
    }
}
