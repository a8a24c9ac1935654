/*
 * Mutable record of one login alert sent, linking claimant and caseworker login accounts with the
 * time it was sent.
 */
namespace TorsaRia.Seriate.Database.Primary.Tables.Dbo
{
	public class ClaimantLoginAlertsSentBase
	{
		public int LoginAlertsSentId { get; set; }
		public int ClaimantLoginAccountId { get; set; }
		public int CaseworkerLoginAccountId { get; set; }
		public System.DateTime AlertSentDate { get; set; }
	}
}
