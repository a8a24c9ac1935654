/*
 * Mutable record of one comment on a claimant; an unset CreatedDate reads as DateTime.MinValue,
 * while ReferenceId may be null.
 */
namespace TorsaRia.Seriate.Database.Primary.Tables.Dbo
{
	public class ClaimantCommentBase
	{
		public int ClaimantCommentId { get; set; }
		public int ClaimantId { get; set; }
		public int? ReferenceId { get; set; }
		public string Comment { get; set; }
		public int CommentTypeId { get; set; }
		public bool Enabled { get; set; }
		public int CreatedById { get; set; }
		public System.DateTime CreatedDate { get; set; }
	}
}
