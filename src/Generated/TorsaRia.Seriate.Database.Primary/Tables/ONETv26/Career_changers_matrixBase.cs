/*
 * Pairs an occupation code with a related occupation code and a decimal related_index.
 */
namespace TorsaRia.Seriate.Database.Primary.Tables.ONETv26
{
  
    public class Career_changers_matrixBase
    {
        public string onetsoc_code { get; set; } = null!;
        public string related_onetsoc_code { get; set; } = null!;
        public decimal related_index { get; set; }
    }
}
