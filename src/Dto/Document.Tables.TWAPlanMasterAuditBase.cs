/*
 * Plain data holder with four settable properties and no logic; a new instance starts with zero
 * ids and DateTime.MinValue.
 */
using System;

namespace TorsaRia.Seriate.Database.Primary.Tables.Document
{
    public class TWAPlanMasterAuditBase
    {
        public long TWAPlanMasterAuditID { get; set; }
        public int TWAPlanMasterID { get; set; }
        public int LastModifiedBy { get; set; }
        public DateTime ModifiedDate { get; set; }
    }
}
