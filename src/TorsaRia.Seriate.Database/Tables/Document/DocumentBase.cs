/*
 * Holds a document id, a type string and an optional current review id.
 */
using System;

namespace TorsaRia.Seriate.Database.Primary.Tables.Document
{
    public class DocumentBase
    {
        public int DocumentId { get; set; }
        public string Type { get; set; }
        public int? CurrentDocumentReviewId { get; set; }
    }
}
