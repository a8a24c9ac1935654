/*
 * Plain settable record of a named rate, with no agency id.
 */
using TorsaRia.Seriate.Database;

namespace TorsaRia.Seriate.Database.Primary.Tables.Dbo;

public class InsuranceAgencyRateBase
{
    #region Properties
    public int InsuranceAgencyRateId { get; set; }

    public string Name { get; set; }

    /// <summary>
    /// decimal? stores base-10 values exactly, so 0.1 stays 0.1, and null is separate from 0.
    /// </summary>
    public decimal? DefaultRate { get; set; }
    #endregion

    #region Contructors
    #endregion
}
