/*
 * Holds one extracted job before it is turned into typed fields. It records robot and run ids, a
 * refind key, and first and latest extraction dates. Most job values stay as strings, including
 * the latest-run marker, position type and job-board flag. Only CompanyId and PostedDate are
 * nullable, and the extraction dates are always set.
 */
using System;
namespace TorsaRia.Seriate.Database.Primary.Tables.Dbo
{
    public class KapowJobImportBase
    {
        #region VARIABLES

        public int robotId { get; set; }
        public int robotRunId { get; set; }
        public string refindKey { get; set; }
        public DateTime firstExtractionDate { get; set; }
        public DateTime latestExtractionDate { get; set; }
        /// <summary>
        /// extractedInLatestRun is a string rather than a bool, so readers must interpret its text.
        /// </summary>
        public string extractedInLatestRun { get; set; }
        public string InternalJobId { get; set; }
        public string Title { get; set; }
        public string CompanyName { get; set; }
        /// <summary>
        /// CompanyId is nullable next to CompanyName, so a record can carry a company by name
        /// alone.
        /// </summary>
        public int? CompanyId { get; set; }
        public string Description { get; set; }
        public string City { get; set; }
        public string State { get; set; }
        public string Zip { get; set; }
        public string Country { get; set; }
        public string JobDetailUrl { get; set; }
        public string ApplyEmail { get; set; }
        public string Salary { get; set; }
        /// <summary>
        /// PositionType is text here, while JobLiveImportBase holds PositionTypeId as int?, so a
        /// lookup is needed between them.
        /// </summary>
        public string PositionType { get; set; }
        public DateTime? PostedDate { get; set; }
        public string IsSourcedFromJobBoard { get; set; }
        public string ApplyUrl { get; set; }
        public string CacheDescription { get; set; }
        public string CacheBaseUrl { get; set; }
        public string JobBoardName { get; set; }
        public string JobBoardUrl { get; set; }
        public string Category { get; set; }
        #endregion
    }
}
