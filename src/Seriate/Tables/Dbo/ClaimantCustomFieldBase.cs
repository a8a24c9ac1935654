/*
 * Mutable record of a claimant's value for one custom field, stored as text.
 */
namespace TorsaRia.Seriate.Database.Primary.Tables.Dbo
{
	public class ClaimantCustomFieldBase
	{
		public int ClaimantCustomFieldId { get; set; }
		public int ClaimantFieldId { get; set; }
		public int ClaimantId { get; set; }
		public string Value { get; set; }
		public int? CustomDropDownId { get; set; }
	}
}
