/*
 * Holds one carrier claim number with its own int id and an insurance agency id; the number is a
 * string, so leading zeros are kept.
 */
namespace TorsaRia.Seriate.Database.Primary.Tables.Dbo
{
#pragma warning disable IDE1006, CA1707, CA1711, CS1591, CS8618 
   /// <summary>Represents a base class for the <c>TorsaRiaAdmin.dbo.ClaimantCarrierClaimNumber</c> table.</summary>
   public class ClaimantCarrierClaimNumberBase
  {
      public int CarrierClaimNumberId { get; set; }
      public string CarrierClaimNumber { get; set; }
      public int InsuranceAgencyId { get; set; }

   }
}
#pragma warning restore IDE1006, CA1707, CA1711, CS1591, CS8618 
