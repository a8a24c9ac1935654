/*
 * Plain settable record of letter settings per agency id: a review group address string, four Show
 * flags, an optional radius, a default area int, an extra notification address string and
 * AddressPageFirst.
 */
using TorsaRia.Seriate.Database;

namespace TorsaRia.Seriate.Database.Primary.Tables.Dbo;

public class InsuranceAgencyLifeWaiverLetterSettingsBase
{
    #region Properties
    public int InsuranceAgencyLifeWaiverLetterSettingsId { get; set; }

    public int InsuranceAgencyId { get; set; }

    public string LegalReviewGroupAddress { get; set; }

    public bool ShowEAVNational { get; set; }

    public bool ShowEAVState { get; set; }

    public bool ShowEAVCounty { get; set; }

    public bool ShowEAVRadius { get; set; }

    /// <summary>
    /// EAVRadius is nullable while the four ShowEAV flags are plain bools, and the class does not
    /// tie the radius to ShowEAVRadius.
    /// </summary>
    public int? EAVRadius { get; set; }

    /// <summary>
    /// Plain int, so it reads 0 when unset, and no range check applies.
    /// </summary>
    public int DefaultEAVArea { get; set; }

    public string AdditionalNotificationEmailAddress { get; set; }

    public bool AddressPageFirst { get; set; }
    #endregion

    #region Contructors
    #endregion
}
