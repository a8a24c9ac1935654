/*
 * Mutable record pairing an annotation field id with its name.
 */
namespace TorsaRia.Seriate.Database.Primary.Tables.Dbo
{
	public class ClaimantNoteIDQAnnotationFieldBase
	{
		public int ClaimantNoteIDQAnnotationFieldId { get; set; }
		public string FieldName { get; set; }
	}
}
