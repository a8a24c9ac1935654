/*
 * Mutable record of a field tab with a name, an active flag and an optional carrier product id.
 */
namespace TorsaRia.Seriate.Database.Primary.Tables.Dbo
{
	public class ClaimantFieldTabBase
	{
		public int ClaimantFieldTabId { get; set; }
		public string TabName { get; set; }
		public bool IsActive { get; set; }
		public int? CarrierProductId { get; set; }
	}
}
