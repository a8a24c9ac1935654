/*
 * Mutable record of one language for a claimant, with a preferred flag.
 */
namespace TorsaRia.Seriate.Database.Primary.Tables.Dbo
{
	public class ClaimantLanguageBase
	{
		public int ClaimantLanguageId { get; set; }
		public int ClaimantId { get; set; }
		public int LanguageId { get; set; }
		public bool IsPreferred { get; set; }
	}
}
