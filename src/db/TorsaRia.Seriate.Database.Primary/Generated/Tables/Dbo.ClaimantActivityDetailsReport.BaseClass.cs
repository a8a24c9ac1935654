/*
 * Holds one activity details report row: its type and status ids, creation and update fields, a
 * ClaimantActivityDetailsId and a file name.
 */
namespace TorsaRia.Seriate.Database.Primary.Tables.Dbo
{
#pragma warning disable IDE1006, CA1707, CA1711, CS1591, CS8618 
   /// <summary>Represents a base class for the <c>TorsaRiaAdmin.dbo.ClaimantActivityDetailsReport</c> table.</summary>
   public class ClaimantActivityDetailsReportBase
  {
      public int ClaimantActivityDetailsReportId { get; set; }
      public int ClaimantId { get; set; }
      /// <summary>
      /// ReportTypeId and ReportStatusId are plain ints; nothing here checks them against the
      /// report type and status classes.
      /// </summary>
      public int ReportTypeId { get; set; }
      public int ReportStatusId { get; set; }
      public System.DateTime CreatedDate { get; set; }
      public int CreatedByCaseworkerId { get; set; }
      public System.DateTime? UpdatedDate { get; set; }
      public int? UpdatedByCaseworkerId { get; set; }
      public int ClaimantActivityDetailsId { get; set; }
      public string FileName { get; set; }

   }
}
#pragma warning restore IDE1006, CA1707, CA1711, CS1591, CS8618 
