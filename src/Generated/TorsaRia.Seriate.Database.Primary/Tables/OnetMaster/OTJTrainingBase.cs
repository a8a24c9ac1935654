/*
 * Lookup row with an int OTJTrainingId and a required name.
 */
namespace TorsaRia.Seriate.Database.Primary.Tables.OnetMaster
{
  
    public class OTJTrainingBase
    {
        public int OTJTrainingId { get; set; }
        public string Name { get; set; } = null!;
    }
}
