/*
 * Plain settable record of three int ids with no behavior; all read 0 until set.
 */
using TorsaRia.Seriate.Database;

namespace TorsaRia.Seriate.Database.Primary.Tables.Dbo;

public class InsuranceAgencyLoginRoleBase
{
    #region Properties
    public int LoginRoleID { get; set; }

    public int LoginAccountId { get; set; }

    public int RoleGroupID { get; set; }
    #endregion

    #region Contructors
    #endregion
}
