/*
 * Pairs an int id with a status name, the same shape as ClaimantActivityDetailsReportTypeBase;
 * ReportStatusName reads null until assigned.
 */
namespace TorsaRia.Seriate.Database.Primary.Tables.Dbo
{
#pragma warning disable IDE1006, CA1707, CA1711, CS1591, CS8618 
   /// <summary>Represents a base class for the <c>TorsaRiaAdmin.dbo.ClaimantActivityDetailsReportStatus</c> table.</summary>
   public class ClaimantActivityDetailsReportStatusBase
  {
      public int ClaimantActivityDetailsReportStatusId { get; set; }
      public string ReportStatusName { get; set; }

   }
}
#pragma warning restore IDE1006, CA1707, CA1711, CS1591, CS8618 
