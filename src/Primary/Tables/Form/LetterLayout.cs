/*
 * Holds one placement of a content block in a letter: LetterId and LetterContentId link the two,
 * SortOrder holds an ordering value, and Required and IsActive are flags.
 */
namespace TorsaRia.Seriate.Database.Primary.Tables.Form
{
    public class LetterLayoutBase
    {
        public int Id { get; set; }
        public int LetterId { get; set; }
        public int LetterContentId { get; set; }
        public int SortOrder { get; set; }
        public bool Required { get; set; }
        public string Misc { get; set; }
        public bool IsActive { get; set; }
    }
}
