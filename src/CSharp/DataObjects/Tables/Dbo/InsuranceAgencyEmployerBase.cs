/*
 * Plain settable record describing one employer entry under an agency id, with several optional
 * ids and flags that stay null until set; it holds no behavior.
 */
using TorsaRia.Seriate.Database;

namespace TorsaRia.Seriate.Database.Primary.Tables.Dbo;

public class InsuranceAgencyEmployerBase
{
    #region Properties
    public int Id { get; set; }

    public string EmployerName { get; set; }

    public int InsuranceAgencyId { get; set; }

    public bool IsActive { get; set; }

    public int? CaseworkerId { get; set; }

    public string EmployerKey { get; set; }

    /// <summary>
    /// Both nullable flags are tri-state, so callers that treat null as false or as true must make
    /// that choice themselves.
    /// </summary>
    public bool? UseExtendedJobTitle { get; set; }

    public bool? AllowExternalAccess { get; set; }

    public int? InsuranceAgencyPolicyHolderId { get; set; }

    public int? InsuranceAgencyEmployerGroupId { get; set; }
    #endregion

    #region Contructors
    #endregion
}
