/*
 * Plain settable record of a reinsurance company name and identifier string per agency id, with an
 * IsActive flag and no behavior.
 */
using TorsaRia.Seriate.Database;

namespace TorsaRia.Seriate.Database.Primary.Tables.Dbo;

public class InsuranceAgencyReinsuranceCompanyBase
{
    #region Properties
    public int InsuranceAgencyReinsuranceCompanyId { get; set; }

    public int InsuranceAgencyId { get; set; }

    public string ReinsuranceCompanyName { get; set; }

    public string ReinsuranceCompanyIdentifier { get; set; }

    public bool IsActive { get; set; }
    #endregion

    #region Contructors
    #endregion
}
