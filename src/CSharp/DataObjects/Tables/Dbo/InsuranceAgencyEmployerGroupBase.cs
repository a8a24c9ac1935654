/*
 * Plain settable record of a named group under an agency id, with an Enabled flag and an optional
 * policy-holder id, and no logic.
 */
using TorsaRia.Seriate.Database;

namespace TorsaRia.Seriate.Database.Primary.Tables.Dbo;

public class InsuranceAgencyEmployerGroupBase
{
    #region Properties
    public int InsuranceAgencyEmployerGroupId { get; set; }

    public int InsuranceAgencyId { get; set; }

    public string GroupName { get; set; }

    public bool Enabled { get; set; }

    /// <summary>
    /// Null, not 0, marks an absent value here.
    /// </summary>
    public int? InsuranceAgencyPolicyHolderId { get; set; }
    #endregion

    #region Contructors
    #endregion
}
