/*
 * Mutable record of an engagement assessment level: description, colour, an integer Severity and a
 * suspension-option flag.
 */
namespace TorsaRia.Seriate.Database.Primary.Tables.Dbo
{
	public class ClaimantEngagementAssessmentBase
	{
		public int ClaimantEngagementAssessmentId { get; set; }
		public string Description { get; set; }
		public string Colour { get; set; }
		public int Severity { get; set; }
		public bool SuspensionOption { get; set; }
	}
}
