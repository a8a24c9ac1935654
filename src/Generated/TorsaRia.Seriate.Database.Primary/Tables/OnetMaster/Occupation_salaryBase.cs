/*
 * Optional occupation code with an optional decimal a_median.
 */
namespace TorsaRia.Seriate.Database.Primary.Tables.OnetMaster
{
  
    public class Occupation_salaryBase
    {
        public string? onetsoc_code { get; set; }
        public decimal? a_median { get; set; }
    }
}
