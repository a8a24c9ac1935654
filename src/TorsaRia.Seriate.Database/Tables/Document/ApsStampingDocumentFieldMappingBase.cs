/*
 * Pairs one stamping document field id with one base field id and adds created and updated times
 * and an Enabled flag, as a plain property bag.
 */
using System;

namespace TorsaRia.Seriate.Database.Primary.Tables.Document
{
    public class ApsStampingDocumentFieldMappingBase
    {
        public int ApsStampingDocumentFieldPcfBaseFieldId { get; set; }
        public int ApsStampingDocumentFieldId { get; set; }
        public int PcfBaseFieldId { get; set; }
        public DateTime DateCreated { get; set; }
        public DateTime? DateUpdated { get; set; }
        public bool Enabled { get; set; }
    }
}
