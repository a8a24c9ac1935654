/*
 * Holds a document key's id, its type id and an optional current review id.
 */
namespace TorsaRia.Seriate.Database.Primary.Tables.Document
{
    public class DocumentKeyBase
    {
        public int Id { get; set; }
        public int DocumentTypeId { get; set; }
        public int? CurrentDocumentReviewId { get; set; }
    }
}
