/*
 * Section record with a name, an enabled flag and an optional sequence number.
 */
namespace TorsaRia.Seriate.Database.Primary.Tables.Document
{
    public class TWATemplateSectionBase
    {
        public int TWATemplateSectionID { get; set; }
        public string SectionName { get; set; }
        public bool Enabled { get; set; }
        /// <summary>
        /// Nullable, so a section may have no sequence number.
        /// </summary>
        public int? SequenceNo { get; set; }
    }
}
