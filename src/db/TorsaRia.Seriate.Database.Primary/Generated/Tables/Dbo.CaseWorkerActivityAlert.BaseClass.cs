/*
 * Holds one caseworker alert setting: which alert, for which login account, after how many days,
 * and whether it is enabled.
 */
namespace TorsaRia.Seriate.Database.Primary.Tables.Dbo
{
#pragma warning disable IDE1006, CA1707, CA1711, CS1591, CS8618 
   /// <summary>Represents a base class for the <c>TorsaRiaAdmin.dbo.CaseWorkerActivityAlert</c> table.</summary>
   public class CaseWorkerActivityAlertBase
  {
      public int CaseWorkerActivityAlertId { get; set; }
      public int CaseWorkerLoginAccountId { get; set; }
      public int ActivityAlertId { get; set; }
      /// <summary>
      /// Any int is accepted here, including zero or negative values; no range check is made.
      /// </summary>
      public int DaysUntilAlert { get; set; }
      public bool Enabled { get; set; }

   }
}
#pragma warning restore IDE1006, CA1707, CA1711, CS1591, CS8618 
