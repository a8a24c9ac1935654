/*
 * Describes one document type by id and name, with an active flag and a review URL string.
 */
namespace TorsaRia.Seriate.Database.Primary.Tables.Document
{
    public class DocumentTypeBase
    {
        public int Id { get; set; }
        public string Name { get; set; }
        public bool IsActive { get; set; }
        public string ReviewUrl { get; set; }
    }
}
