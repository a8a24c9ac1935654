/*
 * Link row with its own int id, an optional dot code and an int industry id.
 */
namespace TorsaRia.Seriate.Database.Primary.Tables.OnetMaster
{
  
    public class Dot_industry_mappingBase
    {
        public int dot_industry_mapping_id { get; set; }
        public string? dot_code { get; set; }
        public int dot_industry_id { get; set; }
    }
}
