/*
 * Plain settable record of a named role group that ties an agency id to an agency role id, with no
 * logic.
 */
using TorsaRia.Seriate.Database;

namespace TorsaRia.Seriate.Database.Primary.Tables.Dbo;

public class InsuranceAgencyRoleGroupBase
{
    #region Properties
    public int RoleGroupID { get; set; }

    public int InsuranceAgencyID { get; set; }

    public string GroupName { get; set; }

    public int AgencyRoleID { get; set; }
    #endregion

    #region Contructors
    #endregion
}
