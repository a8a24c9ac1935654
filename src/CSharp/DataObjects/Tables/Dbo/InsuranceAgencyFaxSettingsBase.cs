/*
 * Plain settable record of a reply fax number string and two optional int limits for one agency
 * id.
 */
using TorsaRia.Seriate.Database;

namespace TorsaRia.Seriate.Database.Primary.Tables.Dbo;

public class InsuranceAgencyFaxSettingsBase
{
    #region Properties
    public int InsuranceAgencyFaxSettingsId { get; set; }

    public int InsuranceAgencyId { get; set; }

    public string ReplyToFaxNumber { get; set; }

    /// <summary>
    /// Both limits are int?, so null is distinct from 0, and the class applies no range check.
    /// </summary>
    public int? MaxOutboundPageCount { get; set; }

    public int? MaxOutboundLanes { get; set; }
    #endregion

    #region Contructors
    #endregion
}
