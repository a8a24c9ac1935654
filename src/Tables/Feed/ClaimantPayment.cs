/*
 * Holds one imported payment for a claim: its policy number, optional product id, amount, type and
 * date, plus the import time and two status fields, an int ImportStatus and a string Status.
 */
using System;

namespace TorsaRia.Seriate.Database.Primary.Tables.Feed
{
    public class ClaimantPaymentBase
    {
        public int Id { get; set; }
        public string FtClaimId { get; set; }
        public string CarrierClaimId { get; set; }
        public string PolicyNumber { get; set; }
        public Nullable<int> ClaimantCarrierProductId { get; set; }
        public Nullable<decimal> PaymentAmount { get; set; }
        public string PaymentType { get; set; }
        public Nullable<DateTime> DateOfPayment { get; set; }
        public int InsuranceAgencyId { get; set; }
        public DateTime ImportDateTime { get; set; }
        public int ImportStatus { get; set; }
        public string Status { get; set; }
        /// <summary>
        /// A free text field beside the parsed fields; nothing here keeps it consistent with them.
        /// </summary>
        public string RawData { get; set; }
    }
}
