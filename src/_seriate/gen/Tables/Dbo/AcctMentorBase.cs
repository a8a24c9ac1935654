/*
 * Holds one mentor record tied to a login account, with text fields and approval state.
 */
using System;
using Dapper;

namespace TorsaRia.Seriate.Database.Primary.Tables.Dbo
{
	public class AcctMentorBase
	{
		public int MentorId { get; set; }
		public int LoginAccountId { get; set; }
		public string Profile { get; set; }
		public string Advice { get; set; }
		public string Statement { get; set; }
		/// <summary>
		/// Approved and Rejected are separate flags, each with its own nullable date that stays
		/// null until set.
		/// </summary>
		public bool Approved { get; set; }
		public bool Rejected { get; set; }
		public DateTime CreatedDate { get; set; }
		public DateTime? ApprovedDate { get; set; }
		public DateTime? RejectedDate { get; set; }
		public string Notes { get; set; }
		public DateTime UpdatedDate { get; set; }
	}
}
