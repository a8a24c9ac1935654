/*
 * Describes one stored document version as plain properties: its key, status, creation time, name,
 * an optional expiry date, and optional classification and tracking-default ids.
 */
using System;

namespace TorsaRia.Seriate.Database.Primary.Tables.Document
{
    public class DocumentRecordBase
    {
        public int Id { get; set; }
        public int DocumentKeyId { get; set; }
        public int DocumentStatusId { get; set; }
        public DateTime CreatedDateTime { get; set; }
        public string Name { get; set; }
        /// <summary>
        /// Nullable, so a document without an expiry reads as null.
        /// </summary>
        public DateTime? ExpirationDate { get; set; }
        public int? KofaxFormClassificationId { get; set; }
        public int? InsuranceAgencyDocumentTrackingDefaultId { get; set; }
    }
}
