/*
 * Holds one comment on a note: an Int64 id, the author's caseworker id, an ordering number, the
 * text, a created date, and a Deleted flag with an optional DeletedDate.
 */
using System;

namespace TorsaRia.Seriate.Database.Primary.Tables.Dbo
{
    public class ClaimantNotesCommentBase
    {
        public Int64 ClaimantNotesCommentId { get; set; }
        
        public int ClaimantNoteId { get; set; }
        
        public int CaseWorkerId { get; set; }
        
        /// <summary>
        /// Plain int; nothing in this record keeps it unique or sequential.
        /// </summary>
        public int CommentOrderId { get; set; }
        
        public string Comment { get; set; }
        
        public DateTime CreatedDate { get; set; }
        
        public DateTime? DeletedDate { get; set; }
        
        public Boolean Deleted { get; set; }

    }
}
