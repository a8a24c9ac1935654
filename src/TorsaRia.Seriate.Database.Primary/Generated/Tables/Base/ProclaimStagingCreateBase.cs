/*
 * Data carrier with no behaviour; ClaimantId and ClaimantLoginAccountId are nullable, unlike in
 * the closure, reactivation, reassignment and update shapes.
 */
namespace TorsaRia.Seriate.Database.Primary.Tables.Feed
{
	public class ProclaimStagingCreateBase
	{
		public int ProclaimStagingCreateId { get; set; }
		public int ProclaimDataCacheId { get; set; }
		public string ProclaimId { get; set; }
		public int? ClaimantId { get; set; }
		public int? ClaimantLoginAccountId { get; set; }
		public int CarrierProductId { get; set; }
		public int ProcessStatusId { get; set; }
	}
}
