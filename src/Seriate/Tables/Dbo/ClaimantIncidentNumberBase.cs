/*
 * Mutable record tying an incident number string to a parent claimant id.
 */
namespace TorsaRia.Seriate.Database.Primary.Tables.Dbo
{
	public class ClaimantIncidentNumberBase
	{
		public int IncidentNumberId { get; set; }
		public string IncidentNumber { get; set; }
		public int ParentClaimantId { get; set; }
	}
}
