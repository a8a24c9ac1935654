/*
 * Plain settable record of a role id with role name and display name strings, and no agency id.
 */
using TorsaRia.Seriate.Database;

namespace TorsaRia.Seriate.Database.Primary.Tables.Dbo;

public class InsuranceAgencyRoleBase
{
    #region Properties
    public int AgencyRoleID { get; set; }

    public string RoleName { get; set; }

    public string DisplayName { get; set; }
    #endregion

    #region Contructors
    #endregion
}
