/*
 * Links an action plan id to a claimant note id, with an enabled flag.
 */
using Dapper;

namespace TorsaRia.Seriate.Database.Primary.Tables.Dbo
{
	public class ActionPlanClaimantNoteBase
	{
		public int Id { get; set; }
		public int ActionPlanId { get; set; }
		public int ClaimantNoteId { get; set; }
		public bool Enabled { get; set; }
	}
}
