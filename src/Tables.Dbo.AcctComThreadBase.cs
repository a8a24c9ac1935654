/*
 * Thread header holding an id, a creation date and an owning login account id.
 */
using System;

namespace TorsaRia.Seriate.Database.Primary.Tables.Dbo
{
    public class AcctComThreadBase
    {
        public int acctComThreadId { get; set; }
        public DateTime CreatedDate { get; set; }
        public int LoginAccountId { get; set; }
    }
}
