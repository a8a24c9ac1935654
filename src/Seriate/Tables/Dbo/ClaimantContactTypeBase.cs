/*
 * Mutable record pairing a contact type id with its name.
 */
namespace TorsaRia.Seriate.Database.Primary.Tables.Dbo
{
	public class ClaimantContactTypeBase
	{
		public int ClaimantContactTypeId { get; set; }
		public string ContactType { get; set; }
	}
}
