/*
 * Describes one stamping document as a plain property bag: an id, lookup, name and description, a
 * type id, created and updated times and an Enabled flag.
 */
using System;

namespace TorsaRia.Seriate.Database.Primary.Tables.Document
{
    public class ApsStampingDocumentBase
    {
        public int ApsStampingDocumentId { get; set; }
        public string ApsStampingDocumentLookUp { get; set; }
        public string ApsStampingDocumentName { get; set; }
        public string ApsStampingDocumentDescription { get; set; }
        public int ApsStampingDocumentTypeId { get; set; }
        public DateTime DateCreated { get; set; }
        /// <summary>
        /// Nullable, so an unset update time reads as null, while the non-nullable DateCreated
        /// reads as DateTime.MinValue until assigned.
        /// </summary>
        public DateTime? DateUpdated { get; set; }
        public bool Enabled { get; set; }
    }
}
