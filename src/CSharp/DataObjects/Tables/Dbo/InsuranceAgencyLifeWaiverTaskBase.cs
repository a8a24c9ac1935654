/*
 * Plain settable record of one task configuration per agency id and carrier product id. It has
 * several optional ids, display and attachment strings and many flags, and holds no workflow logic
 * itself.
 */
using TorsaRia.Seriate.Database;

namespace TorsaRia.Seriate.Database.Primary.Tables.Dbo;

public class InsuranceAgencyLifeWaiverTaskBase
{
    #region Properties
    public int InsuranceAgencyLifeWaiverTaskId { get; set; }

    public int InsuranceAgencyId { get; set; }

    public int CarrierProductId { get; set; }

    public int LifeWaiverTaskId { get; set; }

    /// <summary>
    /// The optional ids here are bare int? values; the class does not resolve or check them, and
    /// null stays distinct from 0.
    /// </summary>
    public int? NextTaskId { get; set; }

    public int? StatusOnExpiration { get; set; }

    public int? OrderId { get; set; }

    public string DisplayTitle { get; set; }

    public bool IsAdminHold { get; set; }

    public bool IsLifeWaiverAdminTask { get; set; }

    public int? LifeWaiverTaskCategoryId { get; set; }

    public bool AllowForManualLetterTask { get; set; }

    public bool IsActive { get; set; }

    public bool CertifiedMail { get; set; }

    /// <summary>
    /// Nullable, unlike the neighbouring plain flags, so null is a third state apart from false.
    /// </summary>
    public bool? DoNotAutoComplete { get; set; }

    public int? DefaultTaskStatusId { get; set; }

    public int? DefaultExpirationId { get; set; }

    public bool InsuranceAgencyLifeWaiverTaskExtendExpiration { get; set; }

    /// <summary>
    /// Plain bools such as this one and the other flags read false on a new instance.
    /// </summary>
    public bool IsCadenceStarter { get; set; }

    public string AttachmentPrefix { get; set; }
    #endregion

    #region Contructors
    #endregion
}
