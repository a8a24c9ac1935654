/*
 * Mutable record of a survey question with its text and two nullable flags.
 */
namespace TorsaRia.Seriate.Database.Primary.Tables.Dbo
{
	public class ClaimantImportSurveyQuestionBase
	{
		public int Id { get; set; }
		public string QuestionText { get; set; }
		public bool? IsActive { get; set; }
		public bool? IsStandardQuestion { get; set; }
	}
}
