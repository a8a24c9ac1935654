/*
 * Records one delivery of an attachment, with the delivery time and the file name it was delivered
 * under.
 */
using System;

namespace TorsaRia.Seriate.Database.Primary.Tables.Log
{
    public class AttachmentDeliveryAuditBase
    {
        public int Id { get; set; }
        public int AttachmentId { get; set; }
        public DateTime DeliveryDateTime { get; set; }
        public string DeliveredFileName { get; set; }
    }
}
