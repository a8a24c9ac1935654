/*
 * Mutable record of one answer to an import survey question, carrying its text and integer Points.
 */
namespace TorsaRia.Seriate.Database.Primary.Tables.Dbo
{
	public class ClaimantImportSurveyAnswerBase
	{
		public int ClaimantImportSurveyAnswerId { get; set; }
		public int ClaimantImportSurveyQuestionId { get; set; }
		public string Text { get; set; }
		public int Points { get; set; }
		public bool IsActive { get; set; }
	}
}
