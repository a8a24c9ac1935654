/*
 * Holds a field group's id, label and description.
 */
namespace TorsaRia.Seriate.Database.Primary.Tables.Dbo
{
    public class FieldGroupBase
    {
        public int Id { get; set; }
        public string Label { get; set; }
        public string Description { get; set; }
    }
}
