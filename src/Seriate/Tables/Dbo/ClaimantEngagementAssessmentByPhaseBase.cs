/*
 * Mutable record that enables one engagement assessment for one integer Phase value.
 */
namespace TorsaRia.Seriate.Database.Primary.Tables.Dbo
{
	public class ClaimantEngagementAssessmentByPhaseBase
	{
		public int Id { get; set; }
		public int ClaimantEngagementAssessmentId { get; set; }
		public int Phase { get; set; }
		public bool Enabled { get; set; }
	}
}
