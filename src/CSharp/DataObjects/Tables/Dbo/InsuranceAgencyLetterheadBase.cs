/*
 * Plain settable record of three letterhead text lines and a logo path string for one agency id,
 * also keyed by language id and an optional legal entity id.
 */
using TorsaRia.Seriate.Database;

namespace TorsaRia.Seriate.Database.Primary.Tables.Dbo;

public class InsuranceAgencyLetterheadBase
{
    #region Properties
    public int InsuranceAgencyLetterheadId { get; set; }

    public int InsuranceAgencyId { get; set; }

    public string LetterheadFirstLine { get; set; }

    public string LetterheadSecondLine { get; set; }

    public string LetterheadThirdLine { get; set; }

    public string LetterheadLogoPath { get; set; }

    /// <summary>
    /// Nullable, so null is separate from 0; LanguageId below is non-nullable and reads 0 when
    /// unset.
    /// </summary>
    public int? LegalEntityId { get; set; }

    public int LanguageId { get; set; }
    #endregion

    #region Contructors
    #endregion
}
