/*
 * Describes one document field by id, name and type id, with three nullable flags.
 */
namespace TorsaRia.Seriate.Database.Primary.Tables.Document
{
    public class DocumentFieldBase
    {
        public int Id { get; set; }
        public string Name { get; set; }
        public int TypeId { get; set; }
        /// <summary>
        /// The three flags are bool?, so each can be true, false or null when unset.
        /// </summary>
        public bool? IsComparable { get; set; }
        public bool? IsWeightField { get; set; }
        public bool? IsLeftRightSensitive { get; set; }
    }
}
