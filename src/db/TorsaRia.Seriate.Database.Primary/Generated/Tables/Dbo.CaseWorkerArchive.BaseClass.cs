/*
 * Holds one archive record for a caseworker and claimant as settable properties, with no logic.
 */
namespace TorsaRia.Seriate.Database.Primary.Tables.Dbo
{
#pragma warning disable IDE1006, CA1707, CA1711, CS1591, CS8618 
   /// <summary>Represents a base class for the <c>TorsaRiaAdmin.dbo.CaseWorkerArchive</c> table.</summary>
   public class CaseWorkerArchiveBase
  {
      public int ArchiveId { get; set; }
      public int CaseWorkerId { get; set; }
      public int ClaimantId { get; set; }
      /// <summary>
      /// Reactivated and ReactivatedDate are set separately, so nothing keeps the flag true only
      /// when the date has a value.
      /// </summary>
      public bool Reactivated { get; set; }
      public System.DateTime? ReactivatedDate { get; set; }
      public System.DateTime? ArchiveDate { get; set; }
      public int? PreviousCaseWorkerId { get; set; }

   }
}
#pragma warning restore IDE1006, CA1707, CA1711, CS1591, CS8618 
