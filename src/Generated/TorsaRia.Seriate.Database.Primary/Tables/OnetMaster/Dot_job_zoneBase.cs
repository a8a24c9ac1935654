/*
 * Optional dot code with an int svp and a decimal job_zone.
 */
namespace TorsaRia.Seriate.Database.Primary.Tables.OnetMaster
{
  
    public class Dot_job_zoneBase
    {
        public string? dot_code { get; set; }
        public int svp { get; set; }
        public decimal job_zone { get; set; }
    }
}
