/*
 * Records one review of a document: the reviewer's IP address, an optional approval status,
 * comments, a signature string and an optional accept date.
 */
using System;

namespace TorsaRia.Seriate.Database.Primary.Tables.Document
{
    public class DocumentReviewBase
    {
        public int DocumentReviewId { get; set; }
        public string IPAddress { get; set; }
        /// <summary>
        /// A nullable int, so a pending review can have no status at all.
        /// </summary>
        public int? ApprovalStatus { get; set; }
        public string Comments { get; set; }
        public string Signature { get; set; }
        public DateTime? AcceptDate { get; set; }
    }
}
