/*
 * Plain settable record of three ints and three bools with no logic; every int starts at 0 and
 * every bool at false after construction.
 */
using TorsaRia.Seriate.Database;

namespace TorsaRia.Seriate.Database.Primary.Tables.Dbo;

public class InsuranceAgencyClaimantFieldCarrierProductBase
{
    #region Properties
    public int InsuranceAgencyClaimantFieldCarrierProductId { get; set; }

    public int InsuranceAgencyClaimantFieldId { get; set; }

    public int CarrierProductId { get; set; }

    public bool Enabled { get; set; }

    public bool Required { get; set; }

    public bool NotOverrideable { get; set; }
    #endregion

    #region Contructors
    #endregion
}
