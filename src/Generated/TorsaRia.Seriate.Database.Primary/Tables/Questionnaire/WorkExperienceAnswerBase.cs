/*
 * Work experience answer tied to a section by a required SectionId. Every other detail is
 * nullable, including the dates and StillEmployed. Completed is a nullable bool, while Enabled is
 * not nullable.
 */
namespace TorsaRia.Seriate.Database.Primary.Tables.Questionnaire
{
  
    public class WorkExperienceAnswerBase
    {
        public int WorkExperienceAnswerId { get; set; }
        public string? EmployerName { get; set; }
        public string? JobTitle { get; set; }
        public string? IndustryFocus { get; set; }
        public string? JobTitleCategory { get; set; }
        public string? BasicDuties { get; set; }
        public bool? StillEmployed { get; set; }
        public DateTime? StartDate { get; set; }
        public DateTime? EndDate { get; set; }
        public int SectionId { get; set; }
        public bool? Completed { get; set; }
        public bool Enabled { get; set; }
    }
}
