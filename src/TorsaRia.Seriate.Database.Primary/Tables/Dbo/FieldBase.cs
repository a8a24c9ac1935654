/*
 * Describes a form field: its field type id, name, label, description, placeholder text and
 * whether its value is marked encrypted.
 */
namespace TorsaRia.Seriate.Database.Primary.Tables.Dbo
{
    public class FieldBase
    {

        public int Id { get; set; }
        public int FieldTypeId { get; set; }
        public string Name { get; set; }
        public string Label { get; set; }
        public string Description { get; set; }
        public string Placeholder { get; set; }
        public bool Encrypted { get; set; }
    }
}
