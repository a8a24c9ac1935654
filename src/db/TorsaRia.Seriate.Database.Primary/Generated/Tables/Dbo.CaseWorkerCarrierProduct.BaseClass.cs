/*
 * Holds one caseworker and carrier product pairing with its own permission flags and optional role
 * and type ids.
 */
namespace TorsaRia.Seriate.Database.Primary.Tables.Dbo
{
#pragma warning disable IDE1006, CA1707, CA1711, CS1591, CS8618 
   /// <summary>Represents a base class for the <c>TorsaRiaAdmin.dbo.CaseWorkerCarrierProduct</c> table.</summary>
   public class CaseWorkerCarrierProductBase
  {
      public int Id { get; set; }
      public int CaseWorkerId { get; set; }
      public int CarrierProductId { get; set; }
      public bool Enabled { get; set; }
      /// <summary>
      /// AllowToViewAllClaimants is bool? here, while CaseWorkerBase declares a non-nullable bool
      /// of the same name, so copying from this class to that one needs a null choice such as
      /// GetValueOrDefault().
      /// </summary>
      public bool? AllowToViewAllClaimants { get; set; }
      public int? InsuranceAgencyRoleGroupId { get; set; }
      public int? CaseWorkerUserTypeId { get; set; }
      /// <summary>
      /// The non-nullable bools read false until set.
      /// </summary>
      public bool AllowToDeleteNotes { get; set; }
      public bool ReportManager { get; set; }
      public int? CorrespondenceAccessLevelId { get; set; }
      public bool AllowExportOfData { get; set; }

   }
}
#pragma warning restore IDE1006, CA1707, CA1711, CS1591, CS8618 
