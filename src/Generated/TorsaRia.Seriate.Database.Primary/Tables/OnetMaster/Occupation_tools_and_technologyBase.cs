/*
 * Tools and technology row with an int ID, an occupation code, a t2 type and a t2 example.
 * commodity_code here is a nullable long, not the decimal used in the ONETv26 rows.
 */
namespace TorsaRia.Seriate.Database.Primary.Tables.OnetMaster
{
  
    public class Occupation_tools_and_technologyBase
    {
        public int ID { get; set; }
        public string onetsoc_code { get; set; } = null!;
        public string t2_type { get; set; } = null!;
        public string t2_example { get; set; } = null!;
        public long? commodity_code { get; set; }
        public string? commodity_title { get; set; }
    }
}
