/*
 * Element id and iwa id with the iwa's title, all three as required strings.
 */
namespace TorsaRia.Seriate.Database.Primary.Tables.ONETv26
{
  
    public class Iwa_referenceBase
    {
        public string element_id { get; set; } = null!;
        public string iwa_id { get; set; } = null!;
        public string iwa_title { get; set; } = null!;
    }
}
