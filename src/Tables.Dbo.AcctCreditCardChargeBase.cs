/*
 * Record of one card charge action with amount, outcome and pre-authorization fields, all settable
 * with no checks.
 */
using System;

namespace TorsaRia.Seriate.Database.Primary.Tables.Dbo
{
    public class AcctCreditCardChargeBase
    {
        public int CreditCardChargeId { get; set; }
        public int CreditCardInfoId { get; set; }
        public int CreditCardChargeActionId { get; set; }
        public DateTime CreatedDate { get; set; }
        public DateTime UpdatedDate { get; set; }
        /// <summary>
        /// Nullable, so a charge can be stored without a known updating account.
        /// </summary>
        public int? LoginAccountIdUpdatedBy { get; set; }
        /// <summary>
        /// Decimal keeps the amount exact; nothing here limits its sign or scale.
        /// </summary>
        public decimal Amount { get; set; }
        /// <summary>
        /// Nullable, so a charge without a transaction id stays null rather than zero.
        /// </summary>
        public int? TransactionId { get; set; }
        public string TransactionType { get; set; }
        public string Description { get; set; }
        /// <summary>
        /// Error code and message are separate, optional values with no rule linking them.
        /// </summary>
        public int? ErrorCode { get; set; }
        public string ErrorMessage { get; set; }
        public string PreAuthCode { get; set; }
        public string PreAuthDecision { get; set; }
        public string PreAuthRequestId { get; set; }
        public string PreAuthRequestToken { get; set; }
    }
}
