/*
 * Holds one block of letter text, with a Label and a LookUp string beside it.
 */
namespace TorsaRia.Seriate.Database.Primary.Tables.Form
{
    public class LetterContentBase
    {
        public int Id { get; set; }
        public string Label { get; set; }
        public string LookUp { get; set; }
        public string Content { get; set; }
    }
}
