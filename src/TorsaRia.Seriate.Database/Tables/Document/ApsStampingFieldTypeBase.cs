/*
 * Describes one stamping field type as a plain property bag: an id, lookup, name and description,
 * creation and update times and an Enabled flag.
 */
using System;

namespace TorsaRia.Seriate.Database.Primary.Tables.Document
{
    public class ApsStampingFieldTypeBase
    {
        public int ApsStampingFieldTypeId { get; set; }
        public string ApsStampingFieldTypeLookUp { get; set; }
        public string ApsStampingFieldTypeName { get; set; }
        public string ApsStampingFieldTypeDescription { get; set; }
        public DateTime DateCreated { get; set; }
        public DateTime? DateUpdated { get; set; }
        public bool Enabled { get; set; }
    }
}
