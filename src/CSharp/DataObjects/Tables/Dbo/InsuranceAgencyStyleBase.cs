/*
 * Plain settable record of four color strings for one agency id; the class stores them as given
 * and does not parse or check their format.
 */
using TorsaRia.Seriate.Database;

namespace TorsaRia.Seriate.Database.Primary.Tables.Dbo;

public class InsuranceAgencyStyleBase
{
    #region Properties
    public int InsuranceAgencyStyleId { get; set; }

    public int InsuranceAgencyId { get; set; }

    public string MainColor { get; set; }

    public string TableHeaderColor { get; set; }

    public string TableSubHeaderColor { get; set; }

    public string TableAlternatingRowColor { get; set; }
    #endregion

    #region Contructors
    #endregion
}
