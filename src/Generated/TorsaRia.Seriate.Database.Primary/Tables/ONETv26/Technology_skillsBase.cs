/*
 * Technology example for an occupation code under a decimal commodity code. hot_technology is
 * optional text.
 */
namespace TorsaRia.Seriate.Database.Primary.Tables.ONETv26
{
  
    public class Technology_skillsBase
    {
        public string onetsoc_code { get; set; } = null!;
        public string example { get; set; } = null!;
        public decimal commodity_code { get; set; }
        public string? hot_technology { get; set; }
    }
}
