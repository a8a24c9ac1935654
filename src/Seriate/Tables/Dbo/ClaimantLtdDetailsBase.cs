/*
 * Mutable record of figures for one claimant carrier product, keyed by a long id; every amount is
 * a nullable decimal and SocialSecurityStatus is free text.
 */
namespace TorsaRia.Seriate.Database.Primary.Tables.Dbo
{
	public class ClaimantLtdDetailsBase
	{
		public long ClaimantLtdDetailsId { get; set; }
		public int ClaimantCarrierProductId { get; set; }
		public string SocialSecurityStatus { get; set; }
		public decimal? SocialSecurityDisabilityOffset { get; set; }
		public decimal? CurrentNetBenefit { get; set; }
		public decimal? MonthlyMinAmount { get; set; }
		public decimal? MaxBenefit { get; set; }
	}
}
