/*
 * Four-level code row: commodity, class, family and segment. Each level has a decimal code and a
 * required title. commodity_code is the same decimal type as in Tools_usedBase.
 */
namespace TorsaRia.Seriate.Database.Primary.Tables.ONETv26
{
  
    public class Unspsc_referenceBase
    {
        public decimal commodity_code { get; set; }
        public string commodity_title { get; set; } = null!;
        public decimal class_code { get; set; }
        public string class_title { get; set; } = null!;
        public decimal family_code { get; set; }
        public string family_title { get; set; } = null!;
        public decimal segment_code { get; set; }
        public string segment_title { get; set; } = null!;
    }
}
