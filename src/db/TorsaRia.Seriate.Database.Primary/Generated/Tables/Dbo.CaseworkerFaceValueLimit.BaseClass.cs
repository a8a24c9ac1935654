/*
 * Holds one named face value limit with an active flag, as plain settable properties.
 */
namespace TorsaRia.Seriate.Database.Primary.Tables.Dbo
{
#pragma warning disable IDE1006, CA1707, CA1711, CS1591, CS8618 
   /// <summary>Represents a base class for the <c>TorsaRiaAdmin.dbo.CaseworkerFaceValueLimit</c> table.</summary>
   public class CaseworkerFaceValueLimitBase
  {
      public int CaseworkerFaceValueLimitId { get; set; }
      public string Title { get; set; }
      /// <summary>
      /// Decimal keeps base-10 amounts exact, so a limit of 0.10m compares equal to 0.1m without
      /// rounding error.
      /// </summary>
      public decimal FaceValueLimit { get; set; }
      public bool Active { get; set; }

   }
}
#pragma warning restore IDE1006, CA1707, CA1711, CS1591, CS8618 
