/*
 * Folder record for a login account, held as plain settable properties.
 */
using System;

namespace TorsaRia.Seriate.Database.Primary.Tables.Dbo
{
    public class AcctComFolderBase
    {
        public int acctComFolderId { get; set; }
        public int LoginAccountId { get; set; }
        public string FolderName { get; set; }
        /// <summary>
        /// Only a flag; setting it removes nothing and records no deletion date.
        /// </summary>
        public bool Deleted { get; set; }
        public DateTime CreatedDate { get; set; }
    }
}
