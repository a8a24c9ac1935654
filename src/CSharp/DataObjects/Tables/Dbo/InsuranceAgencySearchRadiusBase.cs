/*
 * Plain settable record of one Distance int per agency id; the code sets no unit or range.
 */
using TorsaRia.Seriate.Database;

namespace TorsaRia.Seriate.Database.Primary.Tables.Dbo;

public class InsuranceAgencySearchRadiusBase
{
    #region Properties
    public int InsuranceAgencySearchRadiusID { get; set; }

    public int InsuranceAgencyId { get; set; }

    public int Distance { get; set; }
    #endregion

    #region Contructors
    #endregion
}
