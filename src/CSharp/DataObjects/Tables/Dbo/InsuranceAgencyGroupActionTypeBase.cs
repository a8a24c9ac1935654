/*
 * Plain settable record of a type id, a lookup string, a display name string and an IsActive flag,
 * with no lookup logic of its own.
 */
using TorsaRia.Seriate.Database;

namespace TorsaRia.Seriate.Database.Primary.Tables.Dbo;

public class InsuranceAgencyGroupActionTypeBase
{
    #region Properties
    public int InsuranceAgencyGroupActionTypeId { get; set; }

    public string InsuranceAgencyGroupActionTypeLookUp { get; set; }

    public string InsuranceAgencyGroupActionTypeName { get; set; }

    public bool IsActive { get; set; }
    #endregion

    #region Contructors
    #endregion
}
