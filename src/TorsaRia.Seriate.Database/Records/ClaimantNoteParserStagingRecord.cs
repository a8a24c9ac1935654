/*
 * Holds one staged comment with a string batch id, and nearly every other field is nullable. It
 * carries three status and date pairs for claimant, note and comment tracking, the raw text
 * pieces, typed caseworker and date values, and a final comment string.
 */
using System;

namespace TorsaRia.Seriate.Database.Primary.Tables.Dbo
{
    public class ClaimantNoteParserStagingBase
    {
        /// <summary>
        /// An Int64 key, unlike the int ids elsewhere in this record.
        /// </summary>
        public Int64 RecordId { get; set; }
        
        /// <summary>
        /// Stored as a string rather than a number.
        /// </summary>
        public string BatchId { get; set; }
        
        public int? InsuranceAgencyId { get; set; }
        
        public int? ClaimantLoginAccountId { get; set; }
        
        public int? ClaimantId { get; set; }
        
        public int? ClaimantTrackingId { get; set; }
        
        public string ClaimantTrackingStatus { get; set; }
        
        public DateTime? ClaimantTrackingDate { get; set; }
        
        public int? ClaimantNoteId { get; set; }
        
        public int? ClaimantNoteTrackingId { get; set; }
        
        public string ClaimantNoteTrackingStatus { get; set; }
        
        public DateTime? ClaimantNoteTrackingDate { get; set; }
        
        public int? ClaimantNoteCommentTrackingId { get; set; }
        
        public string ClaimantNoteCommentTrackingStatus { get; set; }
        
        public DateTime? ClaimantNoteCommentTrackingDate { get; set; }
        
        public string ClaimantNoteComment { get; set; }
        
        /// <summary>
        /// ByUserNameText, OnDateTimeText and AtDateTimeText are plain strings. The typed
        /// CaseworkerId and CommentDateTime below are separate nullable fields.
        /// </summary>
        public string ByUserNameText { get; set; }
        
        public string OnDateTimeText { get; set; }
        
        public string AtDateTimeText { get; set; }
        
        public int? CaseworkerId { get; set; }
        
        public DateTime? CommentDateTime { get; set; }
        
        /// <summary>
        /// Both record dates are nullable, so either one can be null on its own.
        /// </summary>
        public DateTime? RecordCreateDate { get; set; }
        
        public DateTime? RecordUpdateDate { get; set; }
        
        public string ClaimantNoteCommentFinal { get; set; }

    }
}
