/*
 * Holds one settings record as public auto-properties with no behavior. The empty constructors
 * region leaves only the implicit parameterless constructor, so unset fields keep their language
 * defaults.
 */
using System;
using TorsaRia.Seriate.Database;

namespace TorsaRia.Seriate.Database.Primary.Tables.Dbo;

public class InsuranceAgencyClaimVantageSettingsBase
{
    #region Properties
    public int InsuranceAgencyClaimVantageSettingId { get; set; }

    public string InsuranceAgencyClaimVantageSetting { get; set; }

    public int ClaimVantageSettingTypeId { get; set; }

    public int InsuranceAgencyId { get; set; }

    public System.DateTime CreatedDate { get; set; }

    /// <summary>
    /// Nullable, so null can mean no update value, whereas CreatedDate is non-nullable and reads
    /// DateTime.MinValue if never assigned.
    /// </summary>
    public System.DateTime? UpdatedDate { get; set; }

    public string Comment { get; set; }

    public bool IsActive { get; set; }
    #endregion

    #region Contructors
    #endregion
}
