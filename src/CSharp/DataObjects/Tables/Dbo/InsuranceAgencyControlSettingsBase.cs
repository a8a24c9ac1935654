/*
 * Plain settable record tying a control name and type string to a Show flag and an agency id; Show
 * starts false.
 */
using TorsaRia.Seriate.Database;

namespace TorsaRia.Seriate.Database.Primary.Tables.Dbo;

public class InsuranceAgencyControlSettingsBase
{
    #region Properties
    public int Id { get; set; }

    public string ControlName { get; set; }

    public bool Show { get; set; }

    public int InsuranceAgencyID { get; set; }

    public string ControlType { get; set; }
    #endregion

    #region Contructors
    #endregion
}
