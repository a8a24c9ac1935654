/*
 * Adds a format string and an integer X and Y position for one carrier document field id.
 */
namespace TorsaRia.Seriate.Database.Primary.Tables.Document
{
    public class CustomCarrierDocumentFieldHandlingBase
    {
        public int Id { get; set; }
        public int CustomCarrierDocumentFieldId { get; set; }
        public string FormatString { get; set; }
        public int XPosition { get; set; }
        public int YPosition { get; set; }
    }
}
