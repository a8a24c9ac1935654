/*
 * Plain settable record of a legal entity's identifier, name, company code and company name
 * strings under an agency id, with an IsActive flag and an optional admin system id.
 */
using TorsaRia.Seriate.Database;

namespace TorsaRia.Seriate.Database.Primary.Tables.Dbo;

public class InsuranceAgencyLegalEntityBase
{
    #region Properties
    public int InsuranceAgencyLegalEntityId { get; set; }

    public string LegalEntiyIdentifier { get; set; }

    public int InsuranceAgencyId { get; set; }

    public string LegalEntityName { get; set; }

    public string UOCompanyCode { get; set; }

    public string UOCompanyName { get; set; }

    public bool IsActive { get; set; }

    public int? AdminSystemId { get; set; }
    #endregion

    #region Contructors
    #endregion
}
