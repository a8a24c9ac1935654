/*
 * Mutable record of one import survey taken by a caseworker for a claim id, with answer counts,
 * Total_Score, and optional scoring and survey version ids. Apart from CreatedDate and the ids,
 * the result fields are nullable, so a record can exist before any result is filled in.
 */
namespace TorsaRia.Seriate.Database.Primary.Tables.Dbo
{
	public class ClaimantImportSurveyBase
	{
		public int Id { get; set; }
		public int CaseworkerId { get; set; }
		public string ClaimId { get; set; }
		public bool? IsRecommended { get; set; }
		public int? QuestionsAnswered { get; set; }
		public int? NegativeAnswers { get; set; }
		public bool? ClaimantCreated { get; set; }
		public System.DateTime CreatedDate { get; set; }
		public System.DateTime? ModifiedDate { get; set; }
		public int? Total_Score { get; set; }
		public int? ScoringId { get; set; }
		public int? SurveyVersionId { get; set; }
	}
}
