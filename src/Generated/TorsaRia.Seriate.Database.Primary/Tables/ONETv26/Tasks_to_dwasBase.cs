/*
 * Links a decimal task_id of an occupation to a dwa id, with an update date and domain source.
 */
namespace TorsaRia.Seriate.Database.Primary.Tables.ONETv26
{
  
    public class Tasks_to_dwasBase
    {
        public string onetsoc_code { get; set; } = null!;
        public decimal task_id { get; set; }
        public string dwa_id { get; set; } = null!;
        public DateTime date_updated { get; set; }
        public string domain_source { get; set; } = null!;
    }
}
