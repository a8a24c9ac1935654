/*
 * Holds one field criterion's id and name.
 */
namespace TorsaRia.Seriate.Database.Primary.Tables.Document
{
    public class DocumentFieldCriteriaBase
    {
        public int Id { get; set; }
        public string Name { get; set; }
    }
}
