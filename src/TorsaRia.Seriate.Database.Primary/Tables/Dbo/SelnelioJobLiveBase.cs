// -----------------------------------------------------------------------
// <summary>The database class SelnelioJobLiveBase.</summary>
// -----------------------------------------------------------------------

namespace TorsaRia.Seriate.Database.Primary.Tables.Dbo
{
    using System;

    /// <summary>The database class for dbo.SelnelioJobLive </summary>
    public class SelnelioJobLiveBase
    {
        /// <summary>Gets or sets the Job Id column</summary>
        public long JobId { get; set; }

        /// <summary>Gets or sets the Source Import Key column</summary>
        public string? SourceImportKey { get; set; }

        /// <summary>Gets or sets the Source Job Id column</summary>
        public string? SourceJobId { get; set; }

        /// <summary>Gets or sets the Import Source Type Id column</summary>
        public int? ImportSourceTypeId { get; set; }

        /// <summary>Gets or sets the Title column</summary>
        public string? Title { get; set; }

        /// <summary>Gets or sets the Company Id column</summary>
        public int CompanyId { get; set; }

        /// <summary>Gets or sets the Description column</summary>
        public string? Description { get; set; }

        /// <summary>Gets or sets the City column</summary>
        public string? City { get; set; }

        /// <summary>Gets or sets the State column</summary>
        public string? State { get; set; }

        /// <summary>Gets or sets the Zip column</summary>
        public string? Zip { get; set; }

        /// <summary>Gets or sets the Country column</summary>
        public string? Country { get; set; }

        /// <summary>Gets or sets the Job Detail Url column</summary>
        public string? JobDetailUrl { get; set; }

        /// <summary>Gets or sets the Apply Email column</summary>
        public string? ApplyEmail { get; set; }

        /// <summary>Gets or sets the Base Pay Min column</summary>
        public decimal? BasePayMin { get; set; }

        /// <summary>Gets or sets the Base Pay Max column</summary>
        public decimal? BasePayMax { get; set; }

        /// <summary>Gets or sets the Position Type Id column</summary>
        public int? PositionTypeId { get; set; }

        /// <summary>Gets or sets the Job Status Id column</summary>
        public int JobStatusId { get; set; }

        /// <summary>Gets or sets the Area Code column</summary>
        public string? AreaCode { get; set; }

        /// <summary>Gets or sets the Is Sourced From Job Board column</summary>
        public bool? IsSourcedFromJobBoard { get; set; }

        /// <summary>Gets or sets the Job Cached Url column</summary>
        public string? JobCachedUrl { get; set; }

        /// <summary>Gets or sets the Apply Url column</summary>
        public string? ApplyUrl { get; set; }

        /// <summary>Gets or sets the Cache Description column</summary>
        public string? CacheDescription { get; set; }

        /// <summary>Gets or sets the Cache Base Url column</summary>
        public string? CacheBaseUrl { get; set; }

        /// <summary>Gets or sets the Job Board Name column</summary>
        public string? JobBoardName { get; set; }

        /// <summary>Gets or sets the Job Board Url column</summary>
        public string? JobBoardUrl { get; set; }

        /// <summary>Gets or sets the Category column</summary>
        public string? Category { get; set; }

        /// <summary>Gets or sets the Send Application To Inbox column</summary>
        public bool SendApplicationToInbox { get; set; }

        /// <summary>Gets or sets the Send Application To Email column</summary>
        public bool SendApplicationToEmail { get; set; }

        /// <summary>Gets or sets the Send Application To Website column</summary>
        public bool SendApplicationToWebsite { get; set; }

        /// <summary>Gets or sets the Onet Code column</summary>
        public string? OnetCode { get; set; }

        /// <summary>Gets or sets the Job Created Date Time column</summary>
        public DateTime? JobCreatedDateTime { get; set; }

        /// <summary>Gets or sets the Job Updated Date Time column</summary>
        public DateTime? JobUpdatedDateTime { get; set; }

        /// <summary>Gets or sets the Job Posted Date Time column</summary>
        public DateTime? JobPostedDateTime { get; set; }

        /// <summary>Gets or sets the Job Deleted Date Time column</summary>
        public DateTime? JobDeletedDateTime { get; set; }

        /// <summary>Gets or sets the Enable Right Match column</summary>
        public bool EnableRightMatch { get; set; }

        /// <summary>Gets or sets the Right Match Score column</summary>
        public int? RightMatchScore { get; set; }

        /// <summary>Gets or sets the Required Experience Level Id column</summary>
        public int RequiredExperienceLevelId { get; set; }

        /// <summary>Gets or sets the Required Education Level Id column</summary>
        public int RequiredEducationLevelId { get; set; }

        /// <summary>Gets or sets the Preferred Experience Level Id column</summary>
        public int PreferredExperienceLevelId { get; set; }

        /// <summary>Gets or sets the Preferred Education Level Id column</summary>
        public int PreferredEducationLevelId { get; set; }

        /// <summary>Gets or sets the Job Type column</summary>
        public string? JobType { get; set; }
    }
}
