/*
 * Plain settable record of default and duplex printer name strings for one agency id; the class
 * does not check that any printer exists.
 */
using TorsaRia.Seriate.Database;

namespace TorsaRia.Seriate.Database.Primary.Tables.Dbo;

public class InsuranceAgencyPrinterSettingsBase
{
    #region Properties
    public int InsuranceAgencyPrinterSettingsId { get; set; }

    public int InsuranceAgencyId { get; set; }

    public string DefaultPrinterName { get; set; }

    public string DuplexPrinterName { get; set; }
    #endregion

    #region Contructors
    #endregion
}
