/*
 * Same shape as the ONETv26 content model row: element id, name and an optional description.
 */
namespace TorsaRia.Seriate.Database.Primary.Tables.OnetMaster
{
  
    public class Content_model_referenceBase
    {
        public string element_id { get; set; } = null!;
        public string element_name { get; set; } = null!;
        public string? description { get; set; }
    }
}
