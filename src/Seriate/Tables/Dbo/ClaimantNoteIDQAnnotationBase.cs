/*
 * Mutable record storing one text value for one annotation field on a claimant note.
 */
namespace TorsaRia.Seriate.Database.Primary.Tables.Dbo
{
	public class ClaimantNoteIDQAnnotationBase
	{
		public int ClaimantNoteIDQAnnotationId { get; set; }
		public int ClaimantNoteId { get; set; }
		public int ClaimantNoteIDQAnnotationFieldId { get; set; }
		public string Value { get; set; }
	}
}
