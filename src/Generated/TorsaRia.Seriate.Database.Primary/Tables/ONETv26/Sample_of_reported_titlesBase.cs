/*
 * Reported job title for an occupation code. shown_in_my_next_move is optional text rather than a
 * bool.
 */
namespace TorsaRia.Seriate.Database.Primary.Tables.ONETv26
{
  
    public class Sample_of_reported_titlesBase
    {
        public string onetsoc_code { get; set; } = null!;
        public string reported_job_title { get; set; } = null!;
        public string? shown_in_my_next_move { get; set; }
    }
}
