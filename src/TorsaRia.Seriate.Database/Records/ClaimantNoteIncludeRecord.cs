/*
 * Links a note id to an include type id, with an Enabled flag on each link.
 */
using System;

namespace TorsaRia.Seriate.Database.Primary.Tables.Dbo
{
    public class ClaimantNoteIncludeBase
    {
        public int ClaimantNoteIncludeId { get; set; }
        
        public int ClaimantNoteId { get; set; }
        
        public int ClaimantNoteIncludeTypeId { get; set; }
        
        public Boolean Enabled { get; set; }

    }
}
