/*
 * Plain settable record of two enable flags for one agency id; both bools read false until set.
 */
using TorsaRia.Seriate.Database;

namespace TorsaRia.Seriate.Database.Primary.Tables.Dbo;

public class InsuranceAgencyDocumentFieldSettingsBase
{
    #region Properties
    public int InsuranceAgencyDocumentFieldSettingsID { get; set; }

    public bool StandardEnabled { get; set; }

    public bool ReleaseRTWEnabled { get; set; }

    public int InsuranceAgencyId { get; set; }
    #endregion

    #region Contructors
    #endregion
}
