/*
 * Plain settable record whose fields largely repeat those of InsuranceAgencyClaimantFieldBase,
 * plus an extra Id and a nullable Date; it has no behavior.
 */
using System;
using TorsaRia.Seriate.Database;

namespace TorsaRia.Seriate.Database.Primary.Tables.Dbo;

public class InsuranceAgencyClaimantField_BACKUPBase
{
    #region Properties
    public int Id { get; set; }

    public int InsuranceAgencyClaimantFieldId { get; set; }

    public int InsuranceAgencyId { get; set; }

    public int ClaimantFieldId { get; set; }

    public string DisplayTitle { get; set; }

    public int SortNumber { get; set; }

    public int? TabId { get; set; }

    public bool ForNewClaimant { get; set; }

    /// <summary>
    /// Nullable DateTime: null stays distinct from DateTime.MinValue, the value a non-nullable
    /// DateTime would default to.
    /// </summary>
    public DateTime? Date { get; set; }
    #endregion

    #region Contructors
    #endregion
}
