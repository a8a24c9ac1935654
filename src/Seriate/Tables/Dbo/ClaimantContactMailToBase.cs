/*
 * Mutable record pairing a mail-to id with a recipient string.
 */
namespace TorsaRia.Seriate.Database.Primary.Tables.Dbo
{
	public class ClaimantContactMailToBase
	{
		public int ClaimantContactMailToId { get; set; }
		public string Recipient { get; set; }
	}
}
