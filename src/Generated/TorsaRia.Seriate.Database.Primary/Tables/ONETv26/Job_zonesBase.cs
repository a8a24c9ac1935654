/*
 * Decimal job zone for one occupation code, with its update date and domain source.
 */
namespace TorsaRia.Seriate.Database.Primary.Tables.ONETv26
{
  
    public class Job_zonesBase
    {
        public string onetsoc_code { get; set; } = null!;
        public decimal job_zone { get; set; }
        public DateTime date_updated { get; set; }
        public string domain_source { get; set; } = null!;
    }
}
