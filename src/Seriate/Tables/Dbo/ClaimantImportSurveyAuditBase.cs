/*
 * Survey version record for an agency, holding an audit date, raw Content bytes and a nullable
 * Current flag.
 */
namespace TorsaRia.Seriate.Database.Primary.Tables.Dbo
{
	public class ClaimantImportSurveyAuditBase
	{
		public int SurveyVersionId { get; set; }
		public int InsuranceAgencyId { get; set; }
		public System.DateTime AuditDate { get; set; }
		public byte[] Content { get; set; }
		public bool? Current { get; set; }
	}
}
