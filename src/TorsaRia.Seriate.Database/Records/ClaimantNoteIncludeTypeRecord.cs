/*
 * Describes an include type for each agency: a name, item text, an optional custom document
 * reference, an optional HIPAA flag and an Enabled flag.
 */
using System;

namespace TorsaRia.Seriate.Database.Primary.Tables.Dbo
{
    public class ClaimantNoteIncludeTypeBase
    {
        public int ClaimantNoteIncludeTypeId { get; set; }
        
        public int InsuranceAgencyId { get; set; }
        
        public string Name { get; set; }
        
        public string NoteItemText { get; set; }
        
        public Boolean IncludeCustomDocument { get; set; }
        
        public int? CustomDocumentId { get; set; }
        
        /// <summary>
        /// Boolean? leaves null as a third state apart from true and false.
        /// </summary>
        public Boolean? IncludeHIPAA { get; set; }
        
        public Boolean Enabled { get; set; }

    }
}
