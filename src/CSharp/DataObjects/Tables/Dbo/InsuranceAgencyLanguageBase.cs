/*
 * Plain settable record pairing an agency id with a language id and a LookUp string, with no
 * behavior.
 */
using TorsaRia.Seriate.Database;

namespace TorsaRia.Seriate.Database.Primary.Tables.Dbo;

public class InsuranceAgencyLanguageBase
{
    #region Properties
    public int InsuranceAgencyLanguageId { get; set; }

    public int InsuranceAgencyId { get; set; }

    public int LanguageId { get; set; }

    public string LookUp { get; set; }
    #endregion

    #region Contructors
    #endregion
}
