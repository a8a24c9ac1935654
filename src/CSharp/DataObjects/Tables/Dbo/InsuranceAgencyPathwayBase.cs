/*
 * Plain settable record of a pathway name string per agency id, with an IsActive flag that starts
 * false.
 */
using TorsaRia.Seriate.Database;

namespace TorsaRia.Seriate.Database.Primary.Tables.Dbo;

public class InsuranceAgencyPathwayBase
{
    #region Properties
    public int InsuranceAgencyPathwayId { get; set; }

    public int InsuranceAgencyId { get; set; }

    public string PathwayName { get; set; }

    public bool IsActive { get; set; }
    #endregion

    #region Contructors
    #endregion
}
