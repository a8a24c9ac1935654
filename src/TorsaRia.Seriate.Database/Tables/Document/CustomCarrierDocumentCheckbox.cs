/*
 * Gives one checkbox's optional X and Y position and identifier for a field id.
 */
namespace TorsaRia.Seriate.Database.Primary.Tables.Document
{
    public class CustomCarrierDocumentCheckboxBase
    {
        public int CustomCarrierDocumentCheckboxId { get; set; }
        public int FieldId { get; set; }
        /// <summary>
        /// Both coordinates are nullable, so a checkbox can be stored without a position.
        /// </summary>
        public int? XPosition { get; set; }
        public int? YPosition { get; set; }
        public string Identifier { get; set; }
    }
}
