// -----------------------------------------------------------------------
// <summary>The database class SelnelioImportJobPostingBase.</summary>
// -----------------------------------------------------------------------

namespace TorsaRia.Seriate.Database.Primary.Tables.Dbo
{
    using System;

    /// <summary>The database class for dbo.SelnelioImportJobPosting </summary>
    public class SelnelioImportJobPostingBase
    {
        /// <summary>Gets or sets the Import Job Id column</summary>
        public long ImportJobId { get; set; }

        /// <summary>Gets or sets the Source Import Key column</summary>
        public string SourceImportKey { get; set; } = null!;

        /// <summary>Gets or sets the Source Job Id column</summary>
        public string? SourceJobId { get; set; }

        /// <summary>Gets or sets the Creator Person Id column</summary>
        public int? CreatorPersonId { get; set; }

        /// <summary>Gets or sets the Import Action Id column</summary>
        public int ImportActionId { get; set; }

        /// <summary>Gets or sets the Processing Status Id column</summary>
        public int ProcessingStatusId { get; set; }

        /// <summary>Gets or sets the Import Status Id column</summary>
        public int ImportStatusId { get; set; }

        /// <summary>Gets or sets the Title column</summary>
        public string Title { get; set; } = null!;

        /// <summary>Gets or sets the Company Id column</summary>
        public int CompanyId { get; set; }

        /// <summary>Gets or sets the Description column</summary>
        public string Description { get; set; } = null!;

        /// <summary>Gets or sets the O Net Code column</summary>
        public string? ONetCode { get; set; }

        /// <summary>Gets or sets the Base Pay Min column</summary>
        public decimal? BasePayMin { get; set; }

        /// <summary>Gets or sets the Base Pay Max column</summary>
        public decimal? BasePayMax { get; set; }

        /// <summary>Gets or sets the Responsibilities column</summary>
        public string? Responsibilities { get; set; }

        /// <summary>Gets or sets the Address1 column</summary>
        public string? Address1 { get; set; }

        /// <summary>Gets or sets the Address2 column</summary>
        public string? Address2 { get; set; }

        /// <summary>Gets or sets the City column</summary>
        public string City { get; set; } = null!;

        /// <summary>Gets or sets the State column</summary>
        public string State { get; set; } = null!;

        /// <summary>Gets or sets the Zip column</summary>
        public string Zip { get; set; } = null!;

        /// <summary>Gets or sets the Country column</summary>
        public string Country { get; set; } = null!;

        /// <summary>Gets or sets the Position Type Id column</summary>
        public int? PositionTypeId { get; set; }

        /// <summary>Gets or sets the Position Level Id column</summary>
        public int? PositionLevelId { get; set; }

        /// <summary>Gets or sets the Preferred Qualifications column</summary>
        public string? PreferredQualifications { get; set; }

        /// <summary>Gets or sets the Required Qualifications column</summary>
        public string? RequiredQualifications { get; set; }

        /// <summary>Gets or sets the Security Clearance Id column</summary>
        public int? SecurityClearanceId { get; set; }

        /// <summary>Gets or sets the Preferred Skills column</summary>
        public string? PreferredSkills { get; set; }

        /// <summary>Gets or sets the Required Skills column</summary>
        public string? RequiredSkills { get; set; }

        /// <summary>Gets or sets the Preferred Experience Level Id column</summary>
        public int PreferredExperienceLevelId { get; set; }

        /// <summary>Gets or sets the Preferred Education Level Id column</summary>
        public int PreferredEducationLevelId { get; set; }

        /// <summary>Gets or sets the Required Education Level Id column</summary>
        public int RequiredEducationLevelId { get; set; }

        /// <summary>Gets or sets the Required Experience Level Id column</summary>
        public int RequiredExperienceLevelId { get; set; }

        /// <summary>Gets or sets the Relocation Assistance column</summary>
        public bool? RelocationAssistance { get; set; }

        /// <summary>Gets or sets the Job Status Id column</summary>
        public int? JobStatusId { get; set; }

        /// <summary>Gets or sets the Send To Email column</summary>
        public bool SendToEmail { get; set; }

        /// <summary>Gets or sets the Send To Inbox column</summary>
        public bool SendToInbox { get; set; }

        /// <summary>Gets or sets the Send To Website column</summary>
        public bool SendToWebsite { get; set; }

        /// <summary>Gets or sets the Application Url column</summary>
        public string? ApplicationUrl { get; set; }

        /// <summary>Gets or sets the Application Response Message column</summary>
        public string? ApplicationResponseMessage { get; set; }

        /// <summary>Gets or sets the Apply To column</summary>
        public string? ApplyTo { get; set; }

        /// <summary>Gets or sets the Apply Number column</summary>
        public string? ApplyNumber { get; set; }

        /// <summary>Gets or sets the Apply Fax column</summary>
        public string? ApplyFax { get; set; }

        /// <summary>Gets or sets the Apply Email column</summary>
        public string? ApplyEmail { get; set; }

        /// <summary>Gets or sets the Benefits column</summary>
        public string? Benefits { get; set; }

        /// <summary>Gets or sets the Equitable Hiring Practice Statement column</summary>
        public string? EquitableHiringPracticeStatement { get; set; }

        /// <summary>Gets or sets the Company Promotional Text column</summary>
        public string? CompanyPromotionalText { get; set; }

        /// <summary>Gets or sets the Dress Code column</summary>
        public string? DressCode { get; set; }

        /// <summary>Gets or sets the Travel Id column</summary>
        public int? TravelId { get; set; }

        /// <summary>Gets or sets the Start Date column</summary>
        public DateTime? StartDate { get; set; }

        /// <summary>Gets or sets the End Date column</summary>
        public DateTime? EndDate { get; set; }

        /// <summary>Gets or sets the Created Date column</summary>
        public DateTime CreatedDate { get; set; }

        /// <summary>Gets or sets the Updated Date column</summary>
        public DateTime? UpdatedDate { get; set; }

        /// <summary>Gets or sets the Deleted Date column</summary>
        public DateTime? DeletedDate { get; set; }

        /// <summary>Gets or sets the Enable Right Match column</summary>
        public bool EnableRightMatch { get; set; }

        /// <summary>Gets or sets the Right Match Score column</summary>
        public int? RightMatchScore { get; set; }

        /// <summary>Gets or sets the Import Source Type Id column</summary>
        public int? ImportSourceTypeId { get; set; }

        /// <summary>Gets or sets the Job Detail Url column</summary>
        public string? JobDetailUrl { get; set; }

        /// <summary>Gets or sets the Job Type column</summary>
        public string? JobType { get; set; }

        /// <summary>Gets or sets the Exclusion Company Id column</summary>
        public int? ExclusionCompanyId { get; set; }
    }
}
