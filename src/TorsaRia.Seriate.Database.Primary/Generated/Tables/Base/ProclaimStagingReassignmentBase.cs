/*
 * Plain data carrier. PreviousCaseworkerId, ProcessStatusId, ProclaimDataCacheId and
 * ClaimantCarrierProductId may be null, while NewCaseworkerId, ClaimantId and the other ints
 * default to zero when unset.
 */
namespace TorsaRia.Seriate.Database.Primary.Tables.Feed
{
	public class ProclaimStagingReassignmentBase
	{
		public int ProclaimStagingReassignmentId { get; set; }
		public int? ProclaimDataCacheId { get; set; }
		public string ProclaimId { get; set; }
		public int ClaimantId { get; set; }
		public int ClaimantLoginAccountId { get; set; }
		public int CarrierProductId { get; set; }
		public int? PreviousCaseworkerId { get; set; }
		public int NewCaseworkerId { get; set; }
		public int? ProcessStatusId { get; set; }
		public int? ClaimantCarrierProductId { get; set; }
	}
}
