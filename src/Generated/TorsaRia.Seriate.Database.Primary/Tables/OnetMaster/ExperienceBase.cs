/*
 * Lookup row with an int ExperienceId and a required name.
 */
namespace TorsaRia.Seriate.Database.Primary.Tables.OnetMaster
{
  
    public class ExperienceBase
    {
        public int ExperienceId { get; set; }
        public string Name { get; set; } = null!;
    }
}
