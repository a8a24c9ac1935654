/*
 * Maps an element id and a scale id to a survey item number, which is stored as text.
 */
namespace TorsaRia.Seriate.Database.Primary.Tables.ONETv26
{
  
    public class Survey_booklet_locationsBase
    {
        public string element_id { get; set; } = null!;
        public string survey_item_number { get; set; } = null!;
        public string scale_id { get; set; } = null!;
    }
}
