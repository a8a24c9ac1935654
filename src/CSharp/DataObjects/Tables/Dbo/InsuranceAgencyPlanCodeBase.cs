/*
 * Plain settable record of plan code, product line, description and product code strings per
 * agency id, with three flags.
 */
using TorsaRia.Seriate.Database;

namespace TorsaRia.Seriate.Database.Primary.Tables.Dbo;

public class InsuranceAgencyPlanCodeBase
{
    #region Properties
    public int InsuranceAgencyPlanCodeId { get; set; }

    public string PlanCode { get; set; }

    public int InsuranceAgencyId { get; set; }

    public string ProductLine { get; set; }

    public string PlanDescription { get; set; }

    public string ProductCode { get; set; }

    public bool IsActive { get; set; }

    /// <summary>
    /// IsLov and IsUL are independent bools, so the class allows both, either or neither to be
    /// true.
    /// </summary>
    public bool IsLov { get; set; }

    public bool IsUL { get; set; }
    #endregion

    #region Contructors
    #endregion
}
