/*
 * Plain settable record of a name string per agency id with an IsActive flag; the string is null
 * and the bool false until set.
 */
using TorsaRia.Seriate.Database;

namespace TorsaRia.Seriate.Database.Primary.Tables.Dbo;

public class InsuranceAgencyPolicyHolderBase
{
    #region Properties
    public int InsuranceAgencyPolicyHolderId { get; set; }

    public string Name { get; set; }

    public int InsuranceAgencyId { get; set; }

    public bool IsActive { get; set; }
    #endregion

    #region Contructors
    #endregion
}
