/*
 * Property bag with no behaviour. PreviousCaseworkerId may be null while NewCaseworkerId cannot,
 * and ProcessStatusId is nullable here though non-nullable in the other staging shapes.
 */
namespace TorsaRia.Seriate.Database.Primary.Tables.Feed
{
	public class EpicStagingReassignmentBase
	{
		public int EpicStagingReassignmentId { get; set; }
		public int? EpicDataCacheId { get; set; }
		public string EpicId { get; set; }
		public int ClaimantId { get; set; }
		public int ClaimantLoginAccountId { get; set; }
		public int CarrierProductId { get; set; }
		public int? PreviousCaseworkerId { get; set; }
		public int NewCaseworkerId { get; set; }
		public int? ProcessStatusId { get; set; }
	}
}
