/*
 * Link record between two ids with creation and modification data, an enabled flag and an optional
 * duration and order.
 */
using System;

namespace TorsaRia.Seriate.Database.Primary.Tables.Document
{
    public class TWAPlanMasterTwaMasterBase
    {
        public int TWAPlanMasterTwaMasterID { get; set; }
        public int TWAPlanMasterID { get; set; }
        public int TWAMasterID { get; set; }
        public DateTime CreatedDate { get; set; }
        /// <summary>
        /// Users are stored as integer ids that default to zero when not set.
        /// </summary>
        public int CreatedUser { get; set; }
        public int LastModifiedBy { get; set; }
        public DateTime ModifiedDate { get; set; }
        /// <summary>
        /// Plain flag that defaults to false.
        /// </summary>
        public bool Enabled { get; set; }
        /// <summary>
        /// Both nullable, so a link can omit its duration or its position; nothing here checks
        /// values or uniqueness of Order.
        /// </summary>
        public int? Duration { get; set; }
        public int? Order { get; set; }
    }
}
