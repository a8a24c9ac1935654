/*
 * Describes one stamping document type as a plain property bag: an id, lookup, name and
 * description, creation and update times and an Enabled flag.
 */
using System;

namespace TorsaRia.Seriate.Database.Primary.Tables.Document
{
    public class ApsStampingDocumentTypeBase
    {
        public int ApsStampingDocumentTypeId { get; set; }
        public string ApsStampingDocumentTypeLookUp { get; set; }
        public string ApsStampingDocumentTypeName { get; set; }
        public string ApsStampingDocumentTypeDescription { get; set; }
        public DateTime DateCreated { get; set; }
        public DateTime? DateUpdated { get; set; }
        public bool Enabled { get; set; }
    }
}
