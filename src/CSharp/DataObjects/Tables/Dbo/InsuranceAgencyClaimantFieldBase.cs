/*
 * Carries one claimant-field entry per agency id as settable properties with no checks or logic,
 * so any int, including zero or a negative, is accepted.
 */
using TorsaRia.Seriate.Database;

namespace TorsaRia.Seriate.Database.Primary.Tables.Dbo;

public class InsuranceAgencyClaimantFieldBase
{
    #region Properties
    public int InsuranceAgencyClaimantFieldId { get; set; }

    public int InsuranceAgencyId { get; set; }

    public int ClaimantFieldId { get; set; }

    public int SortNumber { get; set; }

    public string DisplayTitle { get; set; }

    public bool ForNewClaimant { get; set; }

    /// <summary>
    /// Nullable int: null is distinct from 0, so readers must check HasValue before using the
    /// value.
    /// </summary>
    public int? TabId { get; set; }

    public bool IsReadOnly { get; set; }
    #endregion

    #region Contructors
    #endregion
}
