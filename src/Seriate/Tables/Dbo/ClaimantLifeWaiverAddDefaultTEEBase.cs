/*
 * Mutable record of per-agency defaults: company name, job title, experience, education and
 * institution, plus onetsoc_code, CIPId and DotCode.
 */
namespace TorsaRia.Seriate.Database.Primary.Tables.Dbo
{
	public class ClaimantLifeWaiverAddDefaultTEEBase
	{
		public int ClaimantLifeWaiverAddDefaultTEEId { get; set; }
		public int InsuranceAgencyId { get; set; }
		public string CompanyName { get; set; }
		public string JobTitle { get; set; }
		public string onetsoc_code { get; set; }
		public int ExperienceId { get; set; }
		public string InstitutionName { get; set; }
		public int EducationId { get; set; }
		public int CIPId { get; set; }
		public string DotCode { get; set; }
	}
}
