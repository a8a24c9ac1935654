/*
 * Plain settable record of named expirations per agency id, with an ExpirationDays count and an
 * IsDefault flag.
 */
using TorsaRia.Seriate.Database;

namespace TorsaRia.Seriate.Database.Primary.Tables.Dbo;

public class InsuranceAgencyTaskExpirationBase
{
    #region Properties
    public int InsuranceAgencyTaskExpirationId { get; set; }

    public int InsuranceAgencyId { get; set; }

    public string ExpirationName { get; set; }

    /// <summary>
    /// Plain int; nothing here rejects 0 or negative days.
    /// </summary>
    public int ExpirationDays { get; set; }

    public bool IsDefault { get; set; }
    #endregion

    #region Contructors
    #endregion
}
