/*
 * Holds one attending physician record for a claimant: person and address ids, title fields, type
 * ids and charge details.
 */
namespace TorsaRia.Seriate.Database.Primary.Tables.Dbo
{
#pragma warning disable IDE1006, CA1707, CA1711, CS1591, CS8618 
   /// <summary>Represents a base class for the <c>TorsaRiaAdmin.dbo.ClaimantAttendingPhysician</c> table.</summary>
   public class ClaimantAttendingPhysicianBase
  {
      public int ClaimantAttendingPhysicianId { get; set; }
      public int ClaimantId { get; set; }
      public int PersonId { get; set; }
      public int AddressId { get; set; }
      public int? DisabilityTypeId { get; set; }
      public string Salutation { get; set; }
      public string Credentials { get; set; }
      public bool IsActive { get; set; }
      public int? AttendingPhysicianTypeId { get; set; }
      public bool? ChargesForForm { get; set; }
      /// <summary>
      /// AmountCharged is text, not a number, so arithmetic on it needs parsing, for example
      /// decimal.TryParse, which returns false for input it cannot read.
      /// </summary>
      public string AmountCharged { get; set; }
      public bool? Send { get; set; }

   }
}
#pragma warning restore IDE1006, CA1707, CA1711, CS1591, CS8618 
