/*
 * Plain data holder for per-account integer counts, with settable properties and no logic or
 * checks.
 */
namespace TorsaRia.Seriate.Database.Primary.Tables.Dbo
{
	public class RightMatchPlusParticipantCountBase
	{
		public int RightMatchPlusParticipantCountId { get; set; }
		public int LoginAccountId { get; set; }
		public int WBDACareerPathCount { get; set; }
		public int WBDAJobCount { get; set; }
		public int WDACareerPathCount { get; set; }
		public int WDAJobCount { get; set; }
		public int WBACareerPathCount { get; set; }
		public int WBAJobCount { get; set; }
		public int DBACareerPathCount { get; set; }
		public int DBAJobCount { get; set; }
		public int WACareerPathCount { get; set; }
		public int WAJobCount { get; set; }
		public int DACareerPathCount { get; set; }
		public int DAJobCount { get; set; }
		public int BACareerPathCount { get; set; }
		public int BAJobCount { get; set; }
		public int ACareerPathCount { get; set; }
		public int AJobCount { get; set; }
		/// <summary>
		/// Kept as its own settable value. Nothing here sums the other counts into it, so it
		/// matches them only if the code that sets it does so.
		/// </summary>
		public int TotalRMPCareerPathCount { get; set; }
		public int TotalRMPJobCount { get; set; }
		/// <summary>
		/// Non-nullable, so it defaults to DateTime.MinValue until set.
		/// </summary>
		public System.DateTime LastUpdateDate { get; set; }
	}
}
