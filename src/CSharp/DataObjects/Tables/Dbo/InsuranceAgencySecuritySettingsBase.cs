/*
 * Plain settable record of security limits for one agency id, with no enforcement of its own.
 */
using TorsaRia.Seriate.Database;

namespace TorsaRia.Seriate.Database.Primary.Tables.Dbo;

public class InsuranceAgencySecuritySettingsBase
{
    #region Properties
    public int Id { get; set; }

    public int InsuranceAgencyId { get; set; }

    /// <summary>
    /// These optional ints and the flag are null when unset, distinct from 0 or false. Among the
    /// settings, only UserSessionTimeout below is a plain int, and it reads 0 when unset.
    /// </summary>
    public int? MaximumLoginAttempts { get; set; }

    public int? MinimumPasswordLength { get; set; }

    public bool? NonAlphaNumericRequired { get; set; }

    public int? RequiredNumberOfKnowledgeQuestions { get; set; }

    public int? NumDaysToChangePassword { get; set; }

    public int? NumDaysToLockAccount { get; set; }

    public int? PasswordSaltLength { get; set; }

    public int UserSessionTimeout { get; set; }
    #endregion

    #region Contructors
    #endregion
}
