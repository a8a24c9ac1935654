/*
 * Plain settable record mapping site, host and tenant key strings, plus default group names and a
 * database name, to an agency id and an application id; it has no behavior.
 */
using System;
using TorsaRia.Seriate.Database;

namespace TorsaRia.Seriate.Database.Primary.Tables.Dbo;

public class InsuranceAgencyFilterBase
{
    #region Properties
    public int InsuranceAgencyFilterID { get; set; }

    public int InsuranceAgencyID { get; set; }

    public string Site { get; set; }

    public string Host { get; set; }

    public string TenantKey { get; set; }

    /// <summary>
    /// Nullable flag, while ApplicationId below is a plain int that reads 0 when unset.
    /// </summary>
    public bool? IsActive { get; set; }

    public string DefaultGroupName { get; set; }

    public string DefaultGroupRole { get; set; }

    public string DefaultGroupRoleDisplayName { get; set; }

    public string DatabaseName { get; set; }

    public int ApplicationId { get; set; }
    #endregion

    #region Contructors
    #endregion
}
