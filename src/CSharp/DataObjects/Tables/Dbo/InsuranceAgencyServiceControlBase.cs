/*
 * Plain settable record of one service control per agency id and carrier product id. It holds a
 * type id, display name, CSS class and client-click strings, optional execution and task ids, an
 * order number and an IsActive flag.
 */
using TorsaRia.Seriate.Database;

namespace TorsaRia.Seriate.Database.Primary.Tables.Dbo;

public class InsuranceAgencyServiceControlBase
{
    #region Properties
    public int InsuranceAgencyServiceControlId { get; set; }

    public int InsuranceAgencyId { get; set; }

    public int CarrierProductId { get; set; }

    public int ServiceControlTypeId { get; set; }

    public string DisplayName { get; set; }

    public string CssClass { get; set; }

    public string OnClientClick { get; set; }

    public int? ExecutionId { get; set; }

    public int? LifeWaiverTaskId { get; set; }

    /// <summary>
    /// Plain int that reads 0 when unset; nothing here sorts by it.
    /// </summary>
    public int OrderNum { get; set; }

    public bool IsActive { get; set; }
    #endregion

    #region Contructors
    #endregion
}
