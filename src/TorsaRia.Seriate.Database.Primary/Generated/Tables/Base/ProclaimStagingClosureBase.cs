/*
 * Property bag with no logic; ProclaimDataCacheId and ClaimantCarrierProductId are nullable, the
 * other ints read as zero when unset, and StatCode and ClStatus are free text.
 */
namespace TorsaRia.Seriate.Database.Primary.Tables.Feed
{
	public class ProclaimStagingClosureBase
	{
		public int ProclaimStagingClosureId { get; set; }
		public int? ProclaimDataCacheId { get; set; }
		public string ProclaimId { get; set; }
		public string StatCode { get; set; }
		public string ClStatus { get; set; }
		public int ClaimantId { get; set; }
		public int ClaimantLoginAccountId { get; set; }
		public int CarrierProductId { get; set; }
		public int ProcessStatusId { get; set; }
		public int? ClaimantCarrierProductId { get; set; }
	}
}
