/*
 * Holds one job's source and import keys, title, company, location, contact, salary text, status
 * and created, updated and posted times. Its 22 properties match the first 22 of JobLiveImportBase
 * in name, type and order. A value can therefore be copied between the two shapes property by
 * property.
 */
using System;
namespace TorsaRia.Seriate.Database.Primary.Tables.Dbo
{
    public class JobDeletedByRequestBase
    {
        #region VARIABLES

        public long JobId { get; set; }
        public string SourceImportKey { get; set; }
        public string SourceJobId { get; set; }
        public int? ImportSourceTypeId { get; set; }
        public string Title { get; set; }
        public int CompanyId { get; set; }
        public string Description { get; set; }
        public string City { get; set; }
        public string State { get; set; }
        public string Zip { get; set; }
        public string Country { get; set; }
        public string JobDetailUrl { get; set; }
        public string ApplyEmail { get; set; }
        /// <summary>
        /// Salary is free text here, whereas JobLiveBase keeps pay as numeric BasePayMin and
        /// BasePayMax, so moving pay into that shape needs a conversion.
        /// </summary>
        public string Salary { get; set; }
        public int? PositionTypeId { get; set; }
        public int JobStatusId { get; set; }
        public DateTime? JobCreatedDateTime { get; set; }
        public DateTime? JobUpdatedDateTime { get; set; }
        public DateTime? JobPostedDateTime { get; set; }
        public string AreaCode { get; set; }
        public bool? IsSourcedFromJobBoard { get; set; }
        public string JobCachedUrl { get; set; }
        #endregion
    }
}
