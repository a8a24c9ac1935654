/*
 * Decimal anchor value and description per element and scale, with the same fields as the ONETv26
 * anchor row.
 */
namespace TorsaRia.Seriate.Database.Primary.Tables.OnetMaster
{
  
    public class Level_scale_anchorsBase
    {
        public string element_id { get; set; } = null!;
        public string scale_id { get; set; } = null!;
        public decimal anchor_value { get; set; }
        public string anchor_description { get; set; } = null!;
    }
}
