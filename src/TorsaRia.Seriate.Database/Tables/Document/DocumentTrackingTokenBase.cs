/*
 * Stores one token issued for a tracked task document, with the date it was used.
 */
using System;

namespace TorsaRia.Seriate.Database.Primary.Tables.Document
{
    public class DocumentTrackingTokenBase
    {
        public long DocumentTrackingTokenId { get; set; }
        public int LifeWaiverTaskDocumentTrackingId { get; set; }
        public string DocumentToken { get; set; }
        /// <summary>
        /// Null until the token is used; once set, it holds the time of use.
        /// </summary>
        public DateTime? TokenUsedDate { get; set; }
    }
}
