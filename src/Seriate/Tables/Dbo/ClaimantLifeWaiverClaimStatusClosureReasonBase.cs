/*
 * Mutable record that enables one closure reason for one claim status within one insurance agency.
 */
namespace TorsaRia.Seriate.Database.Primary.Tables.Dbo
{
	public class ClaimantLifeWaiverClaimStatusClosureReasonBase
	{
		public int ClaimantLifeWaiverClaimStatusClosureReasonId { get; set; }
		public int InsuranceAgencyId { get; set; }
		public int ClaimantLifeWaiverClaimStatusId { get; set; }
		public int ClosureReasonId { get; set; }
		public bool Enabled { get; set; }
	}
}
