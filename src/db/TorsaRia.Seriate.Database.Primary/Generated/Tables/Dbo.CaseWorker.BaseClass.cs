/*
 * Holds one caseworker row as settable properties; many flags are bool?, so a value can be true,
 * false or unset, and code reading them must choose how null is treated.
 */
namespace TorsaRia.Seriate.Database.Primary.Tables.Dbo
{
#pragma warning disable IDE1006, CA1707, CA1711, CS1591, CS8618 
   /// <summary>Represents a base class for the <c>TorsaRiaAdmin.dbo.CaseWorker</c> table.</summary>
   public class CaseWorkerBase
  {
      public int CaseWorkerId { get; set; }
      public int InsuranceId { get; set; }
      public int PersonId { get; set; }
      public bool Active { get; set; }
      public System.DateTime CreatedDate { get; set; }
      public System.DateTime? DeletedDate { get; set; }
      /// <summary>
      /// For bool? flags such as this one, a test written as SendMessagesToEmail == true treats
      /// null the same as false, while GetValueOrDefault(true) treats it as true.
      /// </summary>
      public bool? SendMessagesToEmail { get; set; }
      public int? UserTypeId { get; set; }
      public bool ClaimantActivityCompleteAlert { get; set; }
      public string DashboardViewDefault { get; set; }
      public int? CarrierLocationId { get; set; }
      /// <summary>
      /// DashboardFilterDefault is a plain int, so an object built without setting it carries 0
      /// rather than null.
      /// </summary>
      public int DashboardFilterDefault { get; set; }
      public bool AllowToViewAllClaimants { get; set; }
      public int? DefaultViewProductId { get; set; }
      public bool? IsFTServiceModelCW { get; set; }
      public bool? IsDemoCW { get; set; }
      public bool? IsSupervisor { get; set; }
      /// <summary>
      /// SupervisorCaseworkerId and SignatureCaseworkerId are nullable ints named for other
      /// caseworkers; nothing here checks that the id exists or differs from CaseWorkerId.
      /// </summary>
      public int? SupervisorCaseworkerId { get; set; }
      public int? ServiceModelCWId { get; set; }
      public bool? IsSystemCaseworker { get; set; }
      public bool? SuppressAlerts { get; set; }
      public bool? IsVocationalSpecialist { get; set; }
      public bool? IsBenefitSpecialist { get; set; }
      public int? ClaimantSearchOptionId { get; set; }
      public int? LifeWaiverAdminId { get; set; }
      public string LookupIdentifier { get; set; }
      public bool? IsLifeWaiverLetterApprover { get; set; }
      public bool? AllowToViewAllLegalPending { get; set; }
      public bool? AllowToViewAllFinalPrint { get; set; }
      public int? EAVAdminId { get; set; }
      public bool IsEAVCaseworker { get; set; }
      public bool? AllowToEditSSN { get; set; }
      public int? FaceValueLimitId { get; set; }
      public int? SignatureCaseworkerId { get; set; }
      /// <summary>
      /// This id is a long?, unlike the int ids above, so assigning it to an int needs a cast that
      /// can overflow.
      /// </summary>
      public long? DefaultReportCaseworkerGroupId { get; set; }

   }
}
#pragma warning restore IDE1006, CA1707, CA1711, CS1591, CS8618 
