/*
 * Mutable record that enables a claimant field for one carrier product, with a flag marking it as
 * system-required.
 */
namespace TorsaRia.Seriate.Database.Primary.Tables.Dbo
{
	public class ClaimantFieldCarrierProductBase
	{
		public int ClaimantFieldCarrierProductId { get; set; }
		public int ClaimantFieldId { get; set; }
		public int CarrierProductId { get; set; }
		public bool Enabled { get; set; }
		public bool SystemRequired { get; set; }
	}
}
