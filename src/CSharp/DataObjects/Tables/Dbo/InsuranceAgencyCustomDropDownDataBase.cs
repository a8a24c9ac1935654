/*
 * Plain settable record of text entries with SortOrder and Enabled per agency id and claimant
 * field id; the class itself neither sorts nor filters by them.
 */
using TorsaRia.Seriate.Database;

namespace TorsaRia.Seriate.Database.Primary.Tables.Dbo;

public class InsuranceAgencyCustomDropDownDataBase
{
    #region Properties
    public int Id { get; set; }

    public int InsuranceAgencyId { get; set; }

    public int ClaimantFieldId { get; set; }

    public string Text { get; set; }

    public int SortOrder { get; set; }

    public bool Enabled { get; set; }
    #endregion

    #region Contructors
    #endregion
}
