/*
 * Holds one action plan record for a claimant id, with its creator, status, optional note id and
 * file name.
 */
using System;
using Dapper;

namespace TorsaRia.Seriate.Database.Primary.Tables.Dbo
{
	public class ActionPlanBase
	{
		public int ActionPlanId { get; set; }
		public int CreatedByLoginAccountId { get; set; }
		public int ClaimantId { get; set; }
		public DateTime CreatedDate { get; set; }
		/// <summary>
		/// CommittedDate stays null until it is set.
		/// </summary>
		public DateTime? CommittedDate { get; set; }
		public int StatusId { get; set; }
		public int? ClaimantNoteId { get; set; }
		public string FileName { get; set; }
	}
}
