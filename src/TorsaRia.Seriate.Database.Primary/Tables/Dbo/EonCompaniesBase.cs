/*
 * Holds one imported company row with its source details, a domain, entry and next dates, and
 * integer status, spider-type and estimated job count columns.
 */
namespace TorsaRia.Seriate.Database.Primary.Tables.Dbo
{
    using System;

    public class EonCompaniesBase
    {
        public int importId { get; set; }
        public int SerKey { get; set; }
        public string HDR { get; set; }
        public int CompanyId { get; set; }
        public string CompanyName { get; set; }
        public int JobSourceId { get; set; }
        public string JobSource { get; set; }
        public string Domain { get; set; }
        /// <summary>
        /// Only the two dates are nullable; the integer columns read 0 when they are never set.
        /// </summary>
        public DateTime? EntryDate { get; set; }
        public DateTime? NextDate { get; set; }
        public int Status { get; set; }
        public int SpiderType { get; set; }
        public int EstimatedJobCount { get; set; }
    }
}
