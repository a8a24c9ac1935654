/*
 * Plain settable record of four int properties and no behavior; every property reads 0 until
 * assigned, so 0 cannot be told apart from unset.
 */
using TorsaRia.Seriate.Database;

namespace TorsaRia.Seriate.Database.Primary.Tables.Dbo;

public class InsuranceAgencyClientClaimTypeBase
{
    #region Properties
    public int InsuranceAgencyClientClaimTypeId { get; set; }

    public int InsuranceAgencyId { get; set; }

    public int ClientClaimTypeId { get; set; }

    public int CarrierProductId { get; set; }
    #endregion

    #region Contructors
    #endregion
}
