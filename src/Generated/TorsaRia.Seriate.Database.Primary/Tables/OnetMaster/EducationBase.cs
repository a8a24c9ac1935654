/*
 * Lookup row with an int EducationId and a required name.
 */
namespace TorsaRia.Seriate.Database.Primary.Tables.OnetMaster
{
  
    public class EducationBase
    {
        public int EducationId { get; set; }
        public string Name { get; set; } = null!;
    }
}
