/*
 * Holds one line on an employer statement, linked by statement and account ids, with a type id and
 * transaction type text, a required amount, optional clicks and period, and the fund type name as
 * text.
 */
namespace TorsaRia.Seriate.Database.Primary.Tables.Dbo
{
    using System;

    public class FinEmployerStatementItemBase
    {
        public int EmployerStatementItemId { get; set; }
        public int EmployerStatementId { get; set; }
        public int EmployerAccountId { get; set; }
        public int TypeId { get; set; }
        public string TransactionType { get; set; }
        public decimal Amount { get; set; }
        public int? NumClicks { get; set; }
        public DateTime CreatedDate { get; set; }
        public DateTime? StartDate { get; set; }
        public DateTime? EndDate { get; set; }
        public string FundTypeName { get; set; }
    }
}
