/*
 * Questionnaire section state: an int id, optional questionnaire and section type ids, and the
 * Completed and Enabled flags.
 */
namespace TorsaRia.Seriate.Database.Primary.Tables.Questionnaire
{
  
    public class SectionBase
    {
        public int SectionId { get; set; }
        public int? ClaimantQuestionnaireId { get; set; }
        public int? SectionTypeId { get; set; }
        public bool Completed { get; set; }
        public bool Enabled { get; set; }

    }
}
