/*
 * Plain settable record of a module's key, name, description, menu and admin settings strings,
 * with Enabled and HasAdminSettings flags.
 */
using TorsaRia.Seriate.Database;

namespace TorsaRia.Seriate.Database.Primary.Tables.Dbo;

public class InsuranceModulesBase
{
    #region Properties
    public int ModuleId { get; set; }

    public string ModuleKey { get; set; }

    public string Name { get; set; }

    public string Description { get; set; }

    public bool Enabled { get; set; }

    public string MenuName { get; set; }

    public string MenuUrl { get; set; }

    /// <summary>
    /// HasAdminSettings and AdminSettingsUrl are set independently, so the class does not require a
    /// URL when the flag is true.
    /// </summary>
    public bool HasAdminSettings { get; set; }

    public string AdminSettingsUrl { get; set; }

    public string AdminMenuName { get; set; }
    #endregion

    #region Contructors
    #endregion
}
