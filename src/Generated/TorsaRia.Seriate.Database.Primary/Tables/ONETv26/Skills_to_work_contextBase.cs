/*
 * Skills element id paired with a work context element id that is declared nullable.
 */
namespace TorsaRia.Seriate.Database.Primary.Tables.ONETv26
{
  
    public class Skills_to_work_contextBase
    {
        public string skills_element_id { get; set; } = null!;
        public string? work_context_element_id { get; set; } = null!;
    }
}
