/*
 * Row that ties a dwa id and its title to an element id and an iwa id.
 */
namespace TorsaRia.Seriate.Database.Primary.Tables.ONETv26
{
  
    public class Dwa_referenceBase
    {
        public string element_id { get; set; } = null!;
        public string iwa_id { get; set; } = null!;
        public string dwa_id { get; set; } = null!;
        public string dwa_title { get; set; } = null!;
    }
}
