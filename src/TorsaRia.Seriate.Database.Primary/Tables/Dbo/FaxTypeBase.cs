/*
 * Holds a fax type's id, name and enabled flag.
 */
namespace TorsaRia.Seriate.Database.Primary.Tables.Dbo
{
    public class FaxTypeBase
    {
        public int FaxTypeId { get; set; }
        public string Name { get; set; }
        public bool Enabled { get; set; }
    }
}
