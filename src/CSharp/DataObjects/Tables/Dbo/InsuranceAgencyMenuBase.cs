/*
 * Plain settable record pairing an agency id and a menu id with a nullable IsActive flag.
 */
using TorsaRia.Seriate.Database;

namespace TorsaRia.Seriate.Database.Primary.Tables.Dbo;

public class InsuranceAgencyMenuBase
{
    #region Properties
    public int InsuranceAgencyMenuID { get; set; }

    public int InsuranceAgencyID { get; set; }

    public int MenuID { get; set; }

    /// <summary>
    /// Tri-state: null is distinct from false.
    /// </summary>
    public bool? IsActive { get; set; }
    #endregion

    #region Contructors
    #endregion
}
