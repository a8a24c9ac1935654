/*
 * Records one fund entry for an employer account: amount, fund type, paid and voided flags,
 * creation time, confirmation and charge ids, invoice number and notes; every column but FundId is
 * nullable.
 */
namespace TorsaRia.Seriate.Database.Primary.Tables.Dbo
{
    using System;

    public class FinEmployerFundBase
    {
        public long FundId { get; set; }
        public int? EmployerAccountId { get; set; }
        public decimal? Amount { get; set; }
        public int? FundTypeId { get; set; }
        public bool? Paid { get; set; }
        public bool? Voided { get; set; }
        public DateTime? CreatedDate { get; set; }
        public int? ConfirmationId { get; set; }
        public int? ChargeId { get; set; }
        public string InvoiceNumber { get; set; }
        public string Notes { get; set; }
    }
}
