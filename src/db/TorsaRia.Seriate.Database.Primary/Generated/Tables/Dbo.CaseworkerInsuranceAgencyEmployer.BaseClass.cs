/*
 * Holds one link between a login account, an insurance agency and an agency employer as four int
 * ids; each is non-nullable, so unset ones read 0 rather than null.
 */
namespace TorsaRia.Seriate.Database.Primary.Tables.Dbo
{
#pragma warning disable IDE1006, CA1707, CA1711, CS1591, CS8618 
   /// <summary>Represents a base class for the <c>TorsaRiaAdmin.dbo.CaseworkerInsuranceAgencyEmployer</c> table.</summary>
   public class CaseworkerInsuranceAgencyEmployerBase
  {
      public int Id { get; set; }
      public int LoginAccountId { get; set; }
      public int InsuranceAgencyId { get; set; }
      public int InsuranceAgencyEmployerId { get; set; }

   }
}
#pragma warning restore IDE1006, CA1707, CA1711, CS1591, CS8618 
