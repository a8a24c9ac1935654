/*
 * Image record for a job seeker account, with a path, a MIME type, optional size and an active
 * flag.
 */
using System;

namespace TorsaRia.Seriate.Database.Primary.Tables.Dbo
{
    public class AcctJobSeekerImageBase
    {
        public int acctJobSeekerImageId { get; set; }
        public int JobSeekerAccountId { get; set; }
        public string ImagePath { get; set; }
        public string MimeType { get; set; }
        /// <summary>
        /// Both nullable, so an image with unknown size leaves them null.
        /// </summary>
        public int? Height { get; set; }
        public int? Width { get; set; }
        /// <summary>
        /// Plain flag; nothing here limits how many images per account are active.
        /// </summary>
        public bool Active { get; set; }
        public DateTime CreatedDate { get; set; }
    }
}
