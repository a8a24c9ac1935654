/*
 * Template with an int id, a required description and an Enabled flag.
 */
namespace TorsaRia.Seriate.Database.Primary.Tables.Questionnaire
{
  
    public class TemplateBase
    {
        public int TemplateId { get; set; }
        public string Description { get; set; } = null!;
        public bool Enabled { get; set; }
    }
}
