/*
 * Mutable record assigning a reminder on a claimant note to a caseworker, with an enabled flag.
 */
namespace TorsaRia.Seriate.Database.Primary.Tables.Dbo
{
	public class ClaimantNoteCaseWorkerReminderBase
	{
		public int Id { get; set; }
		public int ClaimantNoteId { get; set; }
		public int CaseWorkerId { get; set; }
		public bool Enabled { get; set; }
	}
}
