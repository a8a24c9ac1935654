/*
 * Mutable record of a comment type: id, title and enabled flag.
 */
namespace TorsaRia.Seriate.Database.Primary.Tables.Dbo
{
	public class ClaimantCommentTypeBase
	{
		public int ClaimantCommentTypeId { get; set; }
		public string Title { get; set; }
		public bool Enabled { get; set; }
	}
}
