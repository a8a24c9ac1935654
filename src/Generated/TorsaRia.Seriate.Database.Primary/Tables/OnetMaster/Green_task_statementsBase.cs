/*
 * Green task type for one occupation code and a decimal task_id.
 */
namespace TorsaRia.Seriate.Database.Primary.Tables.OnetMaster
{
  
    public class Green_task_statementsBase
    {
        public string onetsoc_code { get; set; } = null!;
        public decimal task_id { get; set; }
        public string green_task_type { get; set; } = null!;
    }
}
