/*
 * Plain settable record of three int ids and an IsActive flag; the ints read 0 and the flag false
 * until assigned.
 */
using TorsaRia.Seriate.Database;

namespace TorsaRia.Seriate.Database.Primary.Tables.Dbo;

public class InsuranceAgencyGroupActionBase
{
    #region Properties
    public int InsuranceAgencyGroupActionId { get; set; }

    public int InsuranceAgencyGroupActionTypeId { get; set; }

    public int InsuranceAgencyGroupId { get; set; }

    public bool IsActive { get; set; }
    #endregion

    #region Contructors
    #endregion
}
