/*
 * Holds an option under a note type id, with its name, prepended text and an active flag.
 */
using System;

namespace TorsaRia.Seriate.Database.Primary.Tables.Dbo
{
    public class ClaimantNoteOptionBase
    {
        public int ClaimantNoteOptionId { get; set; }
        
        public int ClaimantNoteTypeId { get; set; }
        
        public string OptionName { get; set; }
        
        public string PrependingText { get; set; }
        
        public Boolean IsActive { get; set; }

    }
}
