/*
 * Records one review request sent to an email address, with optional document id, request date,
 * active flag and review id.
 */
using System;

namespace TorsaRia.Seriate.Database.Primary.Tables.Document
{
    public class DocumentReviewRequestBase
    {
        public int DocumentReviewRequestId { get; set; }
        public string ReviewerEmail { get; set; }
        public int? DocumentId { get; set; }
        public DateTime? RequestDate { get; set; }
        public bool? Active { get; set; }
        /// <summary>
        /// Nullable, so a request can exist before any review is linked to it.
        /// </summary>
        public int? DocumetReviewId { get; set; }
    }
}
