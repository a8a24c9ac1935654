/*
 * Mutable record of one activity on a claimant note, with an integer Duration whose units are not
 * given here.
 */
namespace TorsaRia.Seriate.Database.Primary.Tables.Dbo
{
	public class ClaimantNoteActivityBase
	{
		public int ClaimantNoteActivityId { get; set; }
		public int ClaimantNoteId { get; set; }
		public int ClaimantNoteActivityTypeId { get; set; }
		public int Duration { get; set; }
	}
}
