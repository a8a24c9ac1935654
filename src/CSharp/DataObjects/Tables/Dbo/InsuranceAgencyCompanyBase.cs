/*
 * Plain settable record of company naming, return-address and contact strings for one agency id,
 * with no formatting or validation. Every string is null until assigned.
 */
using TorsaRia.Seriate.Database;

namespace TorsaRia.Seriate.Database.Primary.Tables.Dbo;

public class InsuranceAgencyCompanyBase
{
    #region Properties
    public int InsuranceAgencyCompanyId { get; set; }

    public int InsuranceAgencyId { get; set; }

    /// <summary>
    /// Nullable int id, while LegalEntity below is a separate free-text string; nothing in this
    /// class keeps the two consistent.
    /// </summary>
    public int? LegalEntityId { get; set; }

    public string CompanyCode { get; set; }

    /// <summary>
    /// The three numbered name strings are independent properties; the class neither joins them nor
    /// requires any of them to be set.
    /// </summary>
    public string CompanyName1 { get; set; }

    public string CompanyName2 { get; set; }

    public string CompanyName3 { get; set; }

    public string ReferenceLine { get; set; }

    public string ReturnAddressCompany { get; set; }

    public string ReturnAddressCompany2 { get; set; }

    public string ReturnAddressCity { get; set; }

    public string ReturnAddressState { get; set; }

    public string ReturnAddressZip { get; set; }

    public string PhoneNumber { get; set; }

    public string FaxNumber { get; set; }

    public string LegalEntity { get; set; }
    #endregion

    #region Contructors
    #endregion
}
