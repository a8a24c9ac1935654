/*
 * Holds one closed STD claim with member name and address, claim and contract details, key dates,
 * processing state, a priority and document file names. All members are public auto-properties
 * without behavior.
 */
using System;

namespace TorsaRia.Seriate.Database.Primary.Tables.Dbo
{
    public  class CacheStandardSTDClosedClaimsBase
    {
        public long RecId { get; set; }
        public string ClientID { get; set; }
        public string MemberName { get; set; }
        public string FirstName { get; set; }
        public string LastName { get; set; }
        public string Address { get; set; }
        public string Address2 { get; set; }
        public string City { get; set; }
        public string State { get; set; }
        public string Zip { get; set; }
        public string ClaimNumber { get; set; }
        public DateTime? DisabilityDate { get; set; }
        public DateTime? CloseDate { get; set; }
        public string ReasonCode { get; set; }
        public DateTime? BirthDate { get; set; }
        public string ContractID { get; set; }
        public string IssueState { get; set; }
        /// <summary>
        /// The life contract dates are strings while the other dates are DateTime?, so these two
        /// need parsing before comparison.
        /// </summary>
        public string LifeContractEffectiveDt { get; set; }
        public string LifeContractTermDt { get; set; }
        /// <summary>
        /// Processed is bool?, unlike plain bool flags, so code reading it must handle null as a
        /// case distinct from false.
        /// </summary>
        public bool? Processed { get; set; }
        public DateTime? ProcessedDate { get; set; }
        public long? Priority { get; set; }
        public string CoverLetterFileName { get; set; }
        public string DocumentFileName { get; set; }
        public DateTime? RecordLoadDate { get; set; }
    }
}
