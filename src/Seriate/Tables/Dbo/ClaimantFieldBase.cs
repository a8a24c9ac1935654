/*
 * Mutable record defining a claimant field: title, association, CSS class, field type and tab ids,
 * enabled flag, and an optional FieldId.
 */
namespace TorsaRia.Seriate.Database.Primary.Tables.Dbo
{
	public class ClaimantFieldBase
	{
		public int ClaimantFieldId { get; set; }
		public string Title { get; set; }
		public string FieldAssociation { get; set; }
		public string CssClass { get; set; }
		public bool Enabled { get; set; }
		public int FieldTypeId { get; set; }
		public int TabId { get; set; }
		public int? FieldId { get; set; }
	}
}
