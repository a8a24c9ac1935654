/*
 * Describes one claimant memo as plain properties: its document key, claimant, template and status
 * ids, who created and last updated it and when, the current history version and a nullable active
 * flag.
 */
using System;

namespace TorsaRia.Seriate.Database.Primary.Tables.Document
{
    public class ClaimantMemoBase
    {
        public int ClaimantMemoId { get; set; }
        public int DocumentKeyId { get; set; }
        public int ClaimantId { get; set; }
        public int MemoTemplateId { get; set; }
        public int MemoStatusId { get; set; }
        public int CreatedByCaseworkerId { get; set; }
        public DateTime CreatedDateTime { get; set; }
        /// <summary>
        /// The updater and update time are both nullable, so a memo that has never been changed
        /// leaves them null.
        /// </summary>
        public int? UpdatedByCaseworkerId { get; set; }
        public DateTime? UpdatedDateTime { get; set; }
        /// <summary>
        /// Nullable, so a memo with no history version recorded yet reads as null, not 0.
        /// </summary>
        public int? CurrentHistoryVersion { get; set; }
        public bool? IsActive { get; set; }
    }
}
