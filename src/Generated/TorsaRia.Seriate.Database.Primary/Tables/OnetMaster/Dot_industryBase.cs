/*
 * Industry entry with an int id and an optional name.
 */
namespace TorsaRia.Seriate.Database.Primary.Tables.OnetMaster
{
  
    public class Dot_industryBase
    {
        public int dot_industry_id { get; set; }
        public string? industry_name { get; set; }
    }
}
