/*
 * Lay title row with the same fields as the ONETv26 one, but every field here is nullable,
 * including the codes. Callers must test each field for null.
 */
namespace TorsaRia.Seriate.Database.Primary.Tables.OnetMaster
{
  
    public class Lay_titlesBase
    {
        public string? soc_code { get; set; }
        public string? soc_title { get; set; }
        public string? onetsoc_code { get; set; }
        public string? onetsoc_title { get; set; }
        public string? lay_title { get; set; }
        public string? type { get; set; }
        public string? source { get; set; }
    }
}
