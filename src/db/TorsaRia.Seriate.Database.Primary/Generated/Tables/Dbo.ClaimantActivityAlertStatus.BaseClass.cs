/*
 * Holds the state of one activity alert for one login account: when it started and whether and
 * when it was completed.
 */
namespace TorsaRia.Seriate.Database.Primary.Tables.Dbo
{
#pragma warning disable IDE1006, CA1707, CA1711, CS1591, CS8618 
   /// <summary>Represents a base class for the <c>TorsaRiaAdmin.dbo.ClaimantActivityAlertStatus</c> table.</summary>
   public class ClaimantActivityAlertStatusBase
  {
      public long ClaimantActivityAlertId { get; set; }
      public int LoginAccountId { get; set; }
      public int ActivityAlertId { get; set; }
      public System.DateTime StartTime { get; set; }
      /// <summary>
      /// ActivityCompleted and ActivityCompletedDate are independent, so the flag may be true while
      /// the date is still null.
      /// </summary>
      public bool ActivityCompleted { get; set; }
      public System.DateTime? ActivityCompletedDate { get; set; }

   }
}
#pragma warning restore IDE1006, CA1707, CA1711, CS1591, CS8618 
