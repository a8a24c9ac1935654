/*
 * Lay title linked to a soc code and title and to an occupation code and title. Only type and
 * source are nullable.
 */
namespace TorsaRia.Seriate.Database.Primary.Tables.ONETv26
{
  
    public class Lay_titlesBase
    {
        public string soc_code { get; set; } = null!;
        public string soc_title { get; set; } = null!;
        public string onetsoc_code { get; set; } = null!;
        public string onetsoc_title { get; set; } = null!;
        public string lay_title { get; set; } = null!;
        public string? type { get; set; }
        public string? source { get; set; }
    }
}
