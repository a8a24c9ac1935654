/*
 * Audit row with a long id, a linked record id, the modifying user id and the modification date.
 */
using System;

namespace TorsaRia.Seriate.Database.Primary.Tables.Document
{
    public class TWAPlanMasterTWAMasterAuditBase
    {
        public long TWAPlanMasterTWAMasterAuditID { get; set; }
        public int TWAPlanMasterTWAMasterID { get; set; }
        public int LastModifiedBy { get; set; }
        public DateTime ModifiedDate { get; set; }
    }
}
