/*
 * Holds one field type's id and name.
 */
namespace TorsaRia.Seriate.Database.Primary.Tables.Document
{
    public class DocumentFieldTypeBase
    {
        public int Id { get; set; }
        public string Name { get; set; }
    }
}
