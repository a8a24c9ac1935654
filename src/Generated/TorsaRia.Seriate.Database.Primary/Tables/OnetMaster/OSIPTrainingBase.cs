/*
 * Lookup row with an int OSIPTrainingId and a required name.
 */
namespace TorsaRia.Seriate.Database.Primary.Tables.OnetMaster
{
  
    public class OSIPTrainingBase
    {
        public int OSIPTrainingId { get; set; }
        public string Name { get; set; } = null!;
    }
}
