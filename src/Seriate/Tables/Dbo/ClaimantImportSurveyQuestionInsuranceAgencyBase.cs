/*
 * Mutable record linking a survey question to an insurance agency, with an optional QuestionOrder
 * and an active flag.
 */
namespace TorsaRia.Seriate.Database.Primary.Tables.Dbo
{
	public class ClaimantImportSurveyQuestionInsuranceAgencyBase
	{
		public int ClaimantQuestionInsuranceAgencyId { get; set; }
		public int ClaimantImportSurveyQuestionId { get; set; }
		public int InsuranceAgencyId { get; set; }
		public int? QuestionOrder { get; set; }
		public bool IsActive { get; set; }
	}
}
