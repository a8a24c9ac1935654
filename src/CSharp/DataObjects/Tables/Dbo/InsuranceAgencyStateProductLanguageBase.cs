/*
 * Plain settable record of title and language text for one agency, carrier product and state code,
 * with a language type id and Applicable and IsActive flags.
 */
using TorsaRia.Seriate.Database;

namespace TorsaRia.Seriate.Database.Primary.Tables.Dbo;

public class InsuranceAgencyStateProductLanguageBase
{
    #region Properties
    public int InsuranceAgencyStateProductLanguageId { get; set; }

    public int InsuranceAgencyId { get; set; }

    public int CarrierProductId { get; set; }

    /// <summary>
    /// StateCode is an unchecked string, and the class sets no length or format for it.
    /// </summary>
    public string StateCode { get; set; }

    public string Title { get; set; }

    public string Language { get; set; }

    public int LanguageTypeId { get; set; }

    public bool Applicable { get; set; }

    public bool IsActive { get; set; }
    #endregion

    #region Contructors
    #endregion
}
