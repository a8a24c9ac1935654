/*
 * Holds one imported claim feed row as plain properties: claim and status identifiers, the insured
 * person's name, address, phone, sex and birth date, the loss, received, status and plan dates,
 * policy, client and company names, diagnosis code and text, two SSN-named members, benefit
 * amounts, a feed status id, the source file name and the last processed time. All dates and
 * amounts are nullable, so a missing value reads as null rather than DateTime.MinValue or 0.
 */
using System;

namespace TorsaRia.Seriate.Database.Primary.Tables.Feed
{
    public class RelianceLTDFeedBase
    {
        public int Id { get; set; }
        public string ClaimIdentifier { get; set; }
        public string BenefitSpecialist { get; set; }
        public string StandaloneorCoordinated { get; set; }
        public string StatusCode { get; set; }
        public string ClaimStatus { get; set; }
        public string InsuredFirstName { get; set; }
        public string InsuredLastName { get; set; }
        public string InsuredLocationAddress1 { get; set; }
        public string InsuredLocationAddress2 { get; set; }
        public string InsuredLocationCity { get; set; }
        public string InsuredLocationState { get; set; }
        public string InsuredLocationZip { get; set; }
        public string InsuredPhoneNum { get; set; }
        public string InsuredGenderSex { get; set; }
        /// <summary>
        /// Every date on this row is nullable, so a feed line that leaves one blank can still be
        /// stored.
        /// </summary>
        public DateTime? InsuredBirthDate { get; set; }
        public DateTime? LossDate { get; set; }
        public string PolicyNumber { get; set; }
        public DateTime? ReceivedDate { get; set; }
        public string ClientName { get; set; }
        public string PrimaryDiagCode { get; set; }
        public string PrimaryDiagnosis { get; set; }
        /// <summary>
        /// InsuredSSN is a byte array, while SSN1 is a string; this type does not convert one into
        /// the other.
        /// </summary>
        public byte[] InsuredSSN { get; set; }
        public string SSN1 { get; set; }
        public string CompanyName { get; set; }
        public DateTime? StatusEffectiveDate { get; set; }
        public DateTime? PlanDurationDate { get; set; }
        /// <summary>
        /// Amounts are decimal?, so currency values keep their exact base-ten digits instead of
        /// picking up binary rounding.
        /// </summary>
        public decimal? NetBenefitAmount { get; set; }
        public decimal? GrossBenefitAmount { get; set; }
        /// <summary>
        /// Nullable, so a row not yet given a status reads as null.
        /// </summary>
        public int? FeedStatusId { get; set; }
        public string FileName { get; set; }
        public DateTime? LastProcessedDate { get; set; }
    }
}
