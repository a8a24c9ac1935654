/*
 * Names one default document type by id, with a nullable Active flag.
 */
namespace TorsaRia.Seriate.Database.Primary.Tables.Document
{
    public class DefaultDocumentTypeBase
    {
        public int DefaultDocTypeId { get; set; }
        public string DocumentName { get; set; }
        public bool? Active { get; set; }
    }
}
