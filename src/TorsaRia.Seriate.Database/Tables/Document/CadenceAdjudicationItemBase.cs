/*
 * Describes one adjudication item for a carrier as a plain property bag: its name, lookup and
 * description, optional document links, a required task id, tracked, required and active flags,
 * and created and updated times.
 */
using System;

namespace TorsaRia.Seriate.Database.Primary.Tables.Document
{
    public class CadenceAdjudicationItemBase
    {
        public int Id { get; set; }
        public string Name { get; set; }
        public string LookUp { get; set; }
        public string Description { get; set; }
        public int CarrierId { get; set; }
        /// <summary>
        /// Both document links are nullable, so an item can point to either one, to both or to
        /// neither, whereas the task id below is always present.
        /// </summary>
        public int? CustomCarrierDocumentId { get; set; }
        public int? InsuranceAgencyDocumentTrackingDefaultId { get; set; }
        public int InsuranceAgencyLifeWaiverTaskId { get; set; }
        public bool IsTracked { get; set; }
        public bool IsRequired { get; set; }
        public bool IsActive { get; set; }
        public DateTime CreatedDate { get; set; }
        public DateTime? UpdatedDate { get; set; }
    }
}
