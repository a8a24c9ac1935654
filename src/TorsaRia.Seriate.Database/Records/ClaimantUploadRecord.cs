/*
 * Holds an uploaded file for a claimant with a title, two file name strings, a created date, and a
 * nullable Deleted flag with an optional date.
 */
using System;

namespace TorsaRia.Seriate.Database.Primary.Tables.Dbo
{
    public class ClaimantUploadBase
    {
        public int ClaimantUploadId { get; set; }
        
        public int ClaimantId { get; set; }
        
        public string Title { get; set; }
        
        public string FileName { get; set; }
        
        public string UploadedFileName { get; set; }
        
        public DateTime CreatedDate { get; set; }
        
        /// <summary>
        /// This is Boolean?, so null is a possible third value beside false.
        /// </summary>
        public Boolean? Deleted { get; set; }
        
        public DateTime? DeletedDate { get; set; }

    }
}
