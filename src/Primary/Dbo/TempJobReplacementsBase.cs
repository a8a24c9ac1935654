/*
 * Holds one job posting: source keys, title, company, location, links, pay range, delivery flags,
 * match settings, lifecycle timestamps and level ids. Every property is a public auto-property
 * with no validation, so each value means only what the code that fills it makes it mean.
 */
using System;
using Dapper;
using System.Data.Common;
using TorsaRia.Seriate.Database.Interfaces;

namespace TorsaRia.Seriate.Database.Primary.Tables.Dbo
{
    public class TempJobReplacementsBase
    {
        /// <summary>
        /// 64-bit key, so ids above the int limit of 2,147,483,647 still fit.
        /// </summary>
        public long JobId { get; set; }
         public string SourceImportKey { get; set; }
         public string SourceJobId { get; set; }
         public int? ImportSourceTypeId { get; set; }
         public string Title { get; set; }
         public int CompanyId { get; set; }
         public string Description { get; set; }
         public string City { get; set; }
         public string State { get; set; }
         /// <summary>
         /// Text rather than a number, so leading zeros are kept.
         /// </summary>
         public string Zip { get; set; }
         public string Country { get; set; }
         public string JobDetailUrl { get; set; }
         public string ApplyEmail { get; set; }
         /// <summary>
         /// Both bounds are nullable and independent, and nothing here requires BasePayMin to be at
         /// most BasePayMax.
         /// </summary>
         public decimal? BasePayMin { get; set; }
         public decimal? BasePayMax { get; set; }
         public int? PositionTypeId { get; set; }
         public int JobStatusId { get; set; }
         public string AreaCode { get; set; }
         public bool? IsSourcedFromJobBoard { get; set; }
         public string JobCachedUrl { get; set; }
         public string ApplyUrl { get; set; }
         public string CacheDescription { get; set; }
         public string CacheBaseUrl { get; set; }
         public string JobBoardName { get; set; }
         public string JobBoardUrl { get; set; }
         public string Category { get; set; }
         /// <summary>
         /// Three independent flags, all false on a new instance; any combination may be set.
         /// </summary>
         public bool SendApplicationToInbox { get; set; }
         public bool SendApplicationToEmail { get; set; }
         public bool SendApplicationToWebsite { get; set; }
         public string OnetCode { get; set; }
         public DateTime? JobCreatedDateTime { get; set; }
         public DateTime? JobUpdatedDateTime { get; set; }
         public DateTime? JobPostedDateTime { get; set; }
         public DateTime? JobDeletedDateTime { get; set; }
         public bool EnableRightMatch { get; set; }
         public int? RightMatchScore { get; set; }
         /// <summary>
         /// These level ids are non-nullable and read as 0 when unset.
         /// </summary>
         public int RequiredExperienceLevelId { get; set; }
         public int RequiredEducationLevelId { get; set; }
         public int PreferredExperienceLevelId { get; set; }
         public int PreferredEducationLevelId { get; set; }
         public string JobType { get; set; }
    }
}
