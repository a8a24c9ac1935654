/*
 * Holds one row of carrier transfer interface lookup values in settable properties, with no
 * computed members or checks.
 */
namespace TorsaRia.Seriate.Database.Primary.Tables.Dbo
{
#pragma warning disable IDE1006, CA1707, CA1711, CS1591, CS8618 
   /// <summary>Represents a base class for the <c>TorsaRiaAdmin.dbo.CarrierTransferInterfaceLookup</c> table.</summary>
   public class CarrierTransferInterfaceLookupBase
  {
      public int CarrierTransferInterfaceLookupId { get; set; }
      public int InsuranceAgencyId { get; set; }
      public int LifeWaiverTaskId { get; set; }
      /// <summary>
      /// The string properties start as null when an instance is created without an initializer,
      /// because nothing assigns them.
      /// </summary>
      public string CarrierTaskStatus { get; set; }
      public string CarrierDocType { get; set; }
      public string CarrierDocDirection { get; set; }
      public bool CarrierAppendTemplateName { get; set; }
      public string Miscellaneous { get; set; }
      public bool IsActive { get; set; }
      public System.DateTime CreatedDate { get; set; }
      public System.DateTime? UpdatedDate { get; set; }
      /// <summary>
      /// Each non-nullable bool here reads false until set, so a newly built object has every bool
      /// off.
      /// </summary>
      public bool UseTaskCreatedDateAsTaskDueDate { get; set; }
      public bool EnableTaskUpdateFromFtToCv { get; set; }

   }
}
#pragma warning restore IDE1006, CA1707, CA1711, CS1591, CS8618 
