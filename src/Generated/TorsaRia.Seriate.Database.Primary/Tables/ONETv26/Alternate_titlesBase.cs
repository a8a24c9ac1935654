/*
 * One alternate title row for an occupation code, with a short title and its sources. Each string
 * starts null until it is assigned.
 */
namespace TorsaRia.Seriate.Database.Primary.Tables.ONETv26
{
  
    public class Alternate_titlesBase
    {
        public string onetsoc_code { get; set; } = null!;
        public string alternate_title { get; set; } = null!;
        public string short_title { get; set; } = null!;
        public string sources { get; set; } = null!;
    }
}
