/*
 * Holds a caseworker name, id and active flag; nothing links the name to the id, so the two can
 * disagree unless the caller keeps them in step.
 */
namespace TorsaRia.Seriate.Database.Primary.Tables.Dbo
{
#pragma warning disable IDE1006, CA1707, CA1711, CS1591, CS8618 
   /// <summary>Represents a base class for the <c>TorsaRiaAdmin.dbo.CaseOwnerCaseworkerExcludedFromReport</c> table.</summary>
   public class CaseOwnerCaseworkerExcludedFromReportBase
  {
      public string CaseOwnerCaseworkerName { get; set; }
      public int CaseOwnerCaseworkerId { get; set; }
      public bool Active { get; set; }

   }
}
#pragma warning restore IDE1006, CA1707, CA1711, CS1591, CS8618 
