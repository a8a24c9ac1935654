/*
 * Plain settable record with four ints, a display string and an Enabled flag; no logic runs on get
 * or set.
 */
using TorsaRia.Seriate.Database;

namespace TorsaRia.Seriate.Database.Primary.Tables.Dbo;

public class InsuranceAgencyClaimantLifeWaiverClaimStatusBase
{
    #region Properties
    public int InsuranceAgencyClaimantLifeWaiverClaimStatusId { get; set; }

    public int InsuranceAgencyId { get; set; }

    public int ClaimantLifeWaiverClaimStatusId { get; set; }

    /// <summary>
    /// Reference type with no initializer, so it is null until assigned.
    /// </summary>
    public string DisplayName { get; set; }

    public bool Enabled { get; set; }

    public int CarrierProductId { get; set; }
    #endregion

    #region Contructors
    #endregion
}
