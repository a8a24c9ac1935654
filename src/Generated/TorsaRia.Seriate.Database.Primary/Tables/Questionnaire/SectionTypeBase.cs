/*
 * Section type with a required name and an optional OrderNumber.
 */
namespace TorsaRia.Seriate.Database.Primary.Tables.Questionnaire
{
  
    public class SectionTypeBase
    {
        public int SectionTypeId { get; set; }
        public string Name { get; set; } = null!;
        public int? OrderNumber { get; set; }
    }
}
