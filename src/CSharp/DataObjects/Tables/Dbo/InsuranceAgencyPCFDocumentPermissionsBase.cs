/*
 * Plain settable record of three int ids, pairing an agency id with the id in PCFBaseId; it has no
 * behavior.
 */
using TorsaRia.Seriate.Database;

namespace TorsaRia.Seriate.Database.Primary.Tables.Dbo;

public class InsuranceAgencyPCFDocumentPermissionsBase
{
    #region Properties
    public int InsuranceAgencyPCFDocumentPermissionsId { get; set; }

    public int PCFBaseId { get; set; }

    public int InsuranceAgencyId { get; set; }
    #endregion

    #region Contructors
    #endregion
}
