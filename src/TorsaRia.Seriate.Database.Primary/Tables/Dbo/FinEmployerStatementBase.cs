/*
 * Holds one employer statement for a date range with its total due and draft, sent and paid flags,
 * each flag having a matching stamp.
 */
namespace TorsaRia.Seriate.Database.Primary.Tables.Dbo
{
    using System;

    public class FinEmployerStatementBase
    {
        public int EmployerStatementId { get; set; }
        public int EmployerAccountId { get; set; }
        public DateTime StartDate { get; set; }
        public DateTime EndDate { get; set; }
        public DateTime CreatedDate { get; set; }
        public decimal? TotalAmountDue { get; set; }
        public bool Draft { get; set; }
        public bool Sent { get; set; }
        public bool Paid { get; set; }
        /// <summary>
        /// DraftStamp is required while SentStamp and PaidStamp are nullable, so a statement that
        /// is not yet sent or paid can leave those null.
        /// </summary>
        public DateTime DraftStamp { get; set; }
        public DateTime? SentStamp { get; set; }
        public DateTime? PaidStamp { get; set; }
        public string CreatedBy { get; set; }
        public string Note { get; set; }
    }
}
