/*
 * Mutable data record with three integer ids as public get/set properties and no logic of its own.
 */
namespace TorsaRia.Seriate.Database.Primary.Tables.Dbo
{
    public class ClaimantNoteReferenceBase
    {
        public int ClaimantNoteReferenceId { get; set; }
        
        public int ClaimantNoteId { get; set; }
        
        public int ClaimantReferenceId { get; set; }

    }
}
