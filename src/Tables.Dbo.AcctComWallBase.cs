/*
 * Wall post from one login account to another, with a delete flag and creation date.
 */
using System;

namespace TorsaRia.Seriate.Database.Primary.Tables.Dbo
{
    public class AcctComWallBase
    {
        public int acctComWallId { get; set; }
        public int FromLoginAccountId { get; set; }
        public int ToLoginAccountId { get; set; }
        public string Message { get; set; }
        /// <summary>
        /// Only a flag; no deletion date is kept alongside it.
        /// </summary>
        public bool Deleted { get; set; }
        public DateTime CreatedDate { get; set; }
    }
}
