/*
 * Stores one history entry for a memo, keyed by the memo's document key id, with its status, the
 * creating caseworker, an optional time and attachment, and the HTML content.
 */
using System;

namespace TorsaRia.Seriate.Database.Primary.Tables.Document
{
    public class ClaimantMemoHistoryBase
    {
        public int ClaimantMemoHistoryId { get; set; }
        public int ClaimantMemoDocumentKeyId { get; set; }
        public int MemoStatusId { get; set; }
        public int CreatedByCaseworkerId { get; set; }
        public DateTime? CreatedDateTime { get; set; }
        public int? AttachmentId { get; set; }
        /// <summary>
        /// Holds the HTML as a plain string; nothing here checks or escapes it.
        /// </summary>
        public string Html { get; set; }
    }
}
