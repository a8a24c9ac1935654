/*
 * Plain settable record pairing an agency id with a processing method id; both ints read 0 until
 * assigned.
 */
using TorsaRia.Seriate.Database;

namespace TorsaRia.Seriate.Database.Primary.Tables.Dbo;

public class InsuranceAgencyLifeWaiverProcessingMethodBase
{
    #region Properties
    public int InsuranceAgencyLifeWaiverProcessingMethodId { get; set; }

    public int InsuranceAgencyId { get; set; }

    public int LifeWaiverProcessingMethodId { get; set; }
    #endregion

    #region Contructors
    #endregion
}
