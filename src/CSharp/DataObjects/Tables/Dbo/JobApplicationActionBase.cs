/*
 * Plain settable record of an action id and a Description string, with no behavior.
 */
using TorsaRia.Seriate.Database;

namespace TorsaRia.Seriate.Database.Primary.Tables.Dbo;

public class JobApplicationActionBase
{
    #region Properties
    public int JobApplicationActionId { get; set; }

    public string Description { get; set; }
    #endregion

    #region Contructors
    #endregion
}
