/*
 * Plain settable record pairing two ids with an IsActive flag and a nullable IsDefault.
 */
using TorsaRia.Seriate.Database;

namespace TorsaRia.Seriate.Database.Primary.Tables.Dbo;

public class InsuranceAgencyDocumentAdminBase
{
    #region Properties
    public int InsuranceAgencyDocumentAdminId { get; set; }

    public int InsuranceAgencyId { get; set; }

    public int InsuranceAdminId { get; set; }

    public bool IsActive { get; set; }

    /// <summary>
    /// bool? has three states (true, false and null), so null must be handled apart from false.
    /// </summary>
    public bool? IsDefault { get; set; }
    #endregion

    #region Contructors
    #endregion
}
