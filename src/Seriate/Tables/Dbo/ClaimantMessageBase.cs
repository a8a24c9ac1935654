/*
 * Mutable record of a message for a login account, with a Hide flag and a creation time.
 */
namespace TorsaRia.Seriate.Database.Primary.Tables.Dbo
{
	public class ClaimantMessageBase
	{
		public int ClaimantMessageID { get; set; }
		public int LoginAccountID { get; set; }
		public string Message { get; set; }
		public bool Hide { get; set; }
		public System.DateTime CreatedDate { get; set; }
	}
}
