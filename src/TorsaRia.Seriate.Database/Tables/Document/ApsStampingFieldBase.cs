/*
 * Describes one stamping field as a plain property bag: an id, lookup, name and description, a
 * field type id, created and updated times and an Enabled flag.
 */
using System;

namespace TorsaRia.Seriate.Database.Primary.Tables.Document
{
    public class ApsStampingFieldBase
    {
        public int ApsStampingFieldId { get; set; }
        public string ApsStampingFieldLookUp { get; set; }
        public string ApsStampingFieldName { get; set; }
        public string ApsStampingFieldDescription { get; set; }
        /// <summary>
        /// Non-nullable, so an unassigned type id reads as 0 rather than null.
        /// </summary>
        public int ApsStampingFieldTypeId { get; set; }
        public DateTime DateCreated { get; set; }
        public DateTime? DateUpdated { get; set; }
        public bool Enabled { get; set; }
    }
}
