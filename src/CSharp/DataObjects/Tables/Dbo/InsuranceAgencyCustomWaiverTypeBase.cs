/*
 * Plain settable record naming a custom waiver type for one agency id, with an IsActive flag that
 * starts false and no logic.
 */
using TorsaRia.Seriate.Database;

namespace TorsaRia.Seriate.Database.Primary.Tables.Dbo;

public class InsuranceAgencyCustomWaiverTypeBase
{
    #region Properties
    public int CustomWaiverTypeId { get; set; }

    public string CustomWaiverTypeName { get; set; }

    public int InsuranceAgencyId { get; set; }

    public bool IsActive { get; set; }
    #endregion

    #region Contructors
    #endregion
}
