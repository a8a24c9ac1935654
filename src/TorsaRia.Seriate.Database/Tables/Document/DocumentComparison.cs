/*
 * Stores the result of comparing two documents for a claimant as plain properties: both document
 * ids, the date, a byte-array timestamp, the report bytes, an optional decision id, viewed state,
 * an optional score and an optional true-up flag.
 */
using System;

namespace TorsaRia.Seriate.Database.Primary.Tables.Document
{
    public class DocumentComparisonBase
    {
        public int Id { get; set; }
        public int ClaimantId { get; set; }
        public int DocumentAId { get; set; }
        public int DocumentBId { get; set; }
        public DateTime ComparisonDate { get; set; }
        /// <summary>
        /// Byte arrays are reference types, so assigning one stores a reference to that array, and
        /// later changes made through the caller's array show here too.
        /// </summary>
        public byte[] LastUpdateTimeStamp { get; set; }
        public byte[] Report { get; set; }
        public int? ComparisonDecisionID { get; set; }
        public bool? Viewed { get; set; }
        public int? ViewedByLoginAccountId { get; set; }
        /// <summary>
        /// Nullable, so an unscored comparison reads as null rather than 0.
        /// </summary>
        public double? Score { get; set; }
        public bool? FromTrueUp { get; set; }
    }
}
