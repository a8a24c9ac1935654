/*
 * Stores one markup snippet for a letter layout, keyed by a lookup code, with a modified time and
 * an active flag.
 */
using System;

namespace TorsaRia.Seriate.Database.Primary.Tables.Document
{
    public class CoverLetterLayoutOptionsBase
    {
        public int Id { get; set; }
        public int LifeWaiverLetterLayoutId { get; set; }
        public string LookupCode { get; set; }
        public string MarkupText { get; set; }
        public DateTime ModifiedDate { get; set; }
        public bool IsActive { get; set; }
    }
}
