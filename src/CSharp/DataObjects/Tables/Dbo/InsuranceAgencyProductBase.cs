/*
 * Plain settable record of product code and description strings per agency id and carrier product
 * id, with IsDefault and IsActive flags.
 */
using TorsaRia.Seriate.Database;

namespace TorsaRia.Seriate.Database.Primary.Tables.Dbo;

public class InsuranceAgencyProductBase
{
    #region Properties
    public int InsuranceAgencyProductId { get; set; }

    public string ProductCode { get; set; }

    public string ProductCodeDescription { get; set; }

    public int InsuranceAgencyId { get; set; }

    public int CarrierProductId { get; set; }

    /// <summary>
    /// Nothing in this class limits how many records have IsDefault set to true.
    /// </summary>
    public bool IsDefault { get; set; }

    public bool IsActive { get; set; }
    #endregion

    #region Contructors
    #endregion
}
