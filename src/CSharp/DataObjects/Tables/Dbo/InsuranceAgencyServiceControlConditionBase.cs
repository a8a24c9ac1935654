/*
 * Plain settable record linking a service control id to a condition id with an IsActive flag; no
 * condition is evaluated here.
 */
using TorsaRia.Seriate.Database;

namespace TorsaRia.Seriate.Database.Primary.Tables.Dbo;

public class InsuranceAgencyServiceControlConditionBase
{
    #region Properties
    public int InsuranceAgencyServiceControlConditionId { get; set; }

    public int InsuranceAgencyServiceControlId { get; set; }

    public int ConditionId { get; set; }

    public bool IsActive { get; set; }
    #endregion

    #region Contructors
    #endregion
}
