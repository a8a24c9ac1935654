/*
 * Holds one call result as an id, a description and an active flag, with nothing computed.
 */
namespace TorsaRia.Seriate.Database.Primary.Tables.Dbo
{
#pragma warning disable IDE1006, CA1707, CA1711, CS1591, CS8618 
   /// <summary>Represents a base class for the <c>TorsaRiaAdmin.dbo.ClaimantCallResult</c> table.</summary>
   public class ClaimantCallResultBase
  {
      public int ClaimantCallResultId { get; set; }
      public string Description { get; set; }
      public bool IsActive { get; set; }

   }
}
#pragma warning restore IDE1006, CA1707, CA1711, CS1591, CS8618 
