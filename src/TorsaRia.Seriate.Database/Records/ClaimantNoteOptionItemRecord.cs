/*
 * Joins a note id to an option id through its own integer key.
 */
namespace TorsaRia.Seriate.Database.Primary.Tables.Dbo
{
    public class ClaimantNoteOptionItemBase
    {
        public int ClaimantNoteOptionItemId { get; set; }
        
        public int ClaimantNoteId { get; set; }
        
        public int ClaimantNoteOptionId { get; set; }

    }
}
