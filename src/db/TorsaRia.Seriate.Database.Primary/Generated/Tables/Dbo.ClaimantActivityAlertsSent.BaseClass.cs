/*
 * Records one sent alert: which alert, for which claimant and caseworker login accounts, and the
 * send time.
 */
namespace TorsaRia.Seriate.Database.Primary.Tables.Dbo
{
#pragma warning disable IDE1006, CA1707, CA1711, CS1591, CS8618 
   /// <summary>Represents a base class for the <c>TorsaRiaAdmin.dbo.ClaimantActivityAlertsSent</c> table.</summary>
   public class ClaimantActivityAlertsSentBase
  {
      public long ActivityAlertsSentId { get; set; }
      public int ClaimantLoginAccountId { get; set; }
      public int CaseworkerLoginAccountId { get; set; }
      public int ActivityAlertId { get; set; }
      /// <summary>
      /// AlertSentDate is non-nullable and reads DateTime.MinValue if left unset.
      /// </summary>
      public System.DateTime AlertSentDate { get; set; }

   }
}
#pragma warning restore IDE1006, CA1707, CA1711, CS1591, CS8618 
