/*
 * Plain settable record of identifier, name, cover letter file name and folder name strings for
 * one agency id; the strings are null until assigned.
 */
using TorsaRia.Seriate.Database;

namespace TorsaRia.Seriate.Database.Primary.Tables.Dbo;

public class InsuranceAgencyFaxDeliveryAgentBase
{
    #region Properties
    public int InsuranceAgencyFaxDeliveryAgentId { get; set; }

    public int InsuranceAgencyId { get; set; }

    public string AgentIdentifier { get; set; }

    public string AgentName { get; set; }

    public string CoverLetterFileName { get; set; }

    public string FolderName { get; set; }

    /// <summary>
    /// Nullable, unlike the plain Enabled flags in sibling classes, so null is a third state beside
    /// true and false.
    /// </summary>
    public bool? Enabled { get; set; }
    #endregion

    #region Contructors
    #endregion
}
