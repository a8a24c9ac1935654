/*
 * Cover letter text parts for one life waiver task and agency: body, change of address, closing,
 * salutation and miscellaneous text, each optional and stored separately.
 */
namespace TorsaRia.Seriate.Database.Primary.Tables.Dbo;

public class _tmpAFCoverLetterBase
{
    public int LifeWaiverTaskCoverLetterId { get; set; }
    public int LifeWaiverTaskId { get; set; }
    public int InsuranceAgencyId { get; set; }
    public string? BodyText { get; set; }
    public string? ChangeOfAddress { get; set; }
    public string? Closing { get; set; }
    public string? Salutation { get; set; }
    public string? Miscellaneous { get; set; }
}
