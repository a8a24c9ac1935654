/*
 * Plain settable record holding a Seed, an Interval and a Prefix per agency id; nothing here
 * increments the seed.
 */
using TorsaRia.Seriate.Database;

namespace TorsaRia.Seriate.Database.Primary.Tables.Dbo;

public class InsuranceAgencyIncidentNumberSeedBase
{
    #region Properties
    public int Id { get; set; }

    public int InsuranceAgencyId { get; set; }

    /// <summary>
    /// long, so it holds values past int.MaxValue (2,147,483,647), unlike Interval.
    /// </summary>
    public long Seed { get; set; }

    public int Interval { get; set; }

    public string Prefix { get; set; }
    #endregion

    #region Contructors
    #endregion
}
