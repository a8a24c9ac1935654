/*
 * Holds one referral record: claim and analyst details, a document filename, related claim ids,
 * submitter details, and processing and email status flags, each paired with an optional
 * timestamp. Every member is a public auto-property with no logic, so callers may set them in any
 * order.
 */
using System;

namespace TorsaRia.Seriate.Database.Primary.Tables.Dbo
{
    public  class CacheBrariNoEcuReferralBase
    {
        public int BrariNoEcuReferralId { get; set; }
        public DateTime CreatedDateTime { get; set; }
        public string ClaimId { get; set; }
        public string AnalystName { get; set; }
        public string AnalystEmailAddress { get; set; }
        public string DocumentFilename { get; set; }
        /// <summary>
        /// Nullable, so a referral can exist without a linked claimant, while the non-nullable int
        /// and bool members default to 0 and false when unset.
        /// </summary>
        public int? ClaimantId { get; set; }
        public bool Processed { get; set; }
        public DateTime? ProcessedDate { get; set; }
        public bool EmailSent { get; set; }
        public DateTime? EmailSentDate { get; set; }
        public string RelatedClaimId2 { get; set; }
        public string RelatedClaimId1 { get; set; }
        public string RelatedClaimId3 { get; set; }
        public string RelatedClaimId4 { get; set; }
        public string ClaimantName { get; set; }
        public string SubmittedBy { get; set; }
        public DateTime? SubmittedDate { get; set; }
        public bool Delete { get; set; }
    }
}
