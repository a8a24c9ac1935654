/*
 * Mutable record pairing a claim status id with its name.
 */
namespace TorsaRia.Seriate.Database.Primary.Tables.Dbo
{
	public class ClaimantLifeWaiverClaimStatusBase
	{
		public int ClaimantLifeWaiverClaimStatusId { get; set; }
		public string ClaimStatusName { get; set; }
	}
}
