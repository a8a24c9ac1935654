/*
 * Flat job posting row with the same columns and types as Vw_FT_ImportJobPostingBase, except that
 * it has no JobFeedSourceId and names its key ImportJobId.
 */
using System;

namespace TorsaRia.Seriate.Database.Primary.Tables.Dbo;

public class Vw_FT_ImportJobPostingTestBase
{
    /// <summary>
    /// This is a long key; code that reads UploadJobId on the sibling class has to use this name
    /// here instead.
    /// </summary>
    public long ImportJobId { get; set; }
    public string? SourceImportKey { get; set; }
    public string? SourceJobId { get; set; }
    public int? CreatorPersonId { get; set; }
    /// <summary>
    /// This is non-nullable, so a row built without a processing status reads 0.
    /// </summary>
    public int ProcessingStatusId { get; set; }
    public int? ImportStatusId { get; set; }
    public string? Description { get; set; }
    public string? ONetCode { get; set; }
    public decimal? BasePayMin { get; set; }
    public decimal? BasePayMax { get; set; }
    public string? Responsibilities { get; set; }
    public string? Address1 { get; set; }
    public string? Address2 { get; set; }
    public string? City { get; set; }
    public string? State { get; set; }
    public string? Zip { get; set; }
    public string? Country { get; set; }
    public int? PositionTypeId { get; set; }
    public int? PositionLevelId { get; set; }
    public string? PreferredQualifications { get; set; }
    public string? RequiredQualifications { get; set; }
    public int? SecurityClearanceId { get; set; }
    public string? PreferredSkills { get; set; }
    public string? RequiredSkills { get; set; }
    public int? PreferredExperienceLevelId { get; set; }
    public int? PreferredEducationLevelId { get; set; }
    public int? RequiredEducationLevelId { get; set; }
    public int? RequiredExperienceLevelId { get; set; }
    public bool? RelocationAssistance { get; set; }
    public int? JobStatusId { get; set; }
    public bool? SendToEmail { get; set; }
    public bool? SendToInbox { get; set; }
    public bool? SendToWebsite { get; set; }
    public string? ApplicationUrl { get; set; }
    public string? ApplicationResponseMessage { get; set; }
    public string? ApplyTo { get; set; }
    public string? ApplyNumber { get; set; }
    public string? ApplyFax { get; set; }
    public string? ApplyEmail { get; set; }
    public string? Benefits { get; set; }
    public string? EquitableHiringPracticeStatement { get; set; }
    public string? CompanyPromotionalText { get; set; }
    public string? DressCode { get; set; }
    public int? TravelId { get; set; }
    public DateTime? StartDate { get; set; }
    public DateTime? EndDate { get; set; }
    /// <summary>
    /// This is the only non-nullable date on the row, so when unset it reads DateTime.MinValue
    /// while every other date reads null.
    /// </summary>
    public DateTime CreatedDate { get; set; }
    public DateTime? UpdatedDate { get; set; }
    public DateTime? DeletedDate { get; set; }
    public bool? EnableRightMatch { get; set; }
    public int? RightMatchScore { get; set; }
    public int? ImportSourceTypeId { get; set; }
    public string? JobDetailUrl { get; set; }
    public string? Title { get; set; }
    public string? JobType { get; set; }
    /// <summary>
    /// The row ends here, with no job feed source column.
    /// </summary>
    public string? CompanyName { get; set; }
}
