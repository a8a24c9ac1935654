/*
 * Records one feedback entry against a live job, with its type, a note, the account and visitor
 * who left it, a weight, and a removal flag plus a nullable removal time.
 */
namespace TorsaRia.Seriate.Database.Primary.Tables.Dbo
{
    using System;

    public class FeedbackJobLiveBase
    {
        public int JobLiveFeedbackId { get; set; }
        public long JobId { get; set; }
        public int CompanyId { get; set; }
        public int FeedbackTypeId { get; set; }
        public DateTime CreatedDate { get; set; }
        public string Note { get; set; }
        public long LoginAccountId { get; set; }
        public long VisitorId { get; set; }
        public bool Removed { get; set; }
        public DateTime? RemovedDate { get; set; }
        public int Weight { get; set; }
    }
}
