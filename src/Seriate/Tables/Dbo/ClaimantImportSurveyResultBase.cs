/*
 * Mutable record of one survey answer: survey, question and answer ids, plus an optional Value.
 */
namespace TorsaRia.Seriate.Database.Primary.Tables.Dbo
{
	public class ClaimantImportSurveyResultBase
	{
		public int Id { get; set; }
		public int SurveyId { get; set; }
		public int QuestionId { get; set; }
		public int? Value { get; set; }
		public int AnswerId { get; set; }
	}
}
