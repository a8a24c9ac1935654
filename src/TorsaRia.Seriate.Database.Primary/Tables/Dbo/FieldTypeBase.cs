/*
 * Holds a field type's name, whether validation is required, and the validation text.
 */
namespace TorsaRia.Seriate.Database.Primary.Tables.Dbo
{
    public class FieldTypeBase
    {
        public int FieldTypeId { get; set; }
        public string Name { get; set; }
        public bool ValidationRequired { get; set; }
        public string Validation { get; set; }
    }
}
