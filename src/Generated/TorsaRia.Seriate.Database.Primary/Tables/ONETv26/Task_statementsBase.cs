/*
 * Task text for an occupation code and a decimal task_id. task_type and incumbents_responding are
 * optional; the update date and domain source are required.
 */
namespace TorsaRia.Seriate.Database.Primary.Tables.ONETv26
{
  
    public class Task_statementsBase
    {
        public string onetsoc_code { get; set; } = null!;
        public decimal task_id { get; set; }
        public string task { get; set; } = null!;
        public string? task_type { get; set; }
        public decimal? incumbents_responding { get; set; }
        public DateTime date_updated { get; set; }
        public string domain_source { get; set; } = null!;
    }
}
