/*
 * Message between two login accounts with read, archive and delete state and several optional
 * links, all as settable properties.
 */
using System;

namespace TorsaRia.Seriate.Database.Primary.Tables.Dbo
{
    public class AcctComMessageBase
    {
        public int acctComMessageId { get; set; }
        public int FromLoginAccountId { get; set; }
        public int ToLoginAccountId { get; set; }
        public string Subject { get; set; }
        public string Message { get; set; }
        public bool Deleted { get; set; }
        public bool Archived { get; set; }
        /// <summary>
        /// IsRead and ReadDate are set separately; marking a message read does not fill in the date
        /// here.
        /// </summary>
        public bool IsRead { get; set; }
        public DateTime CreatedDate { get; set; }
        /// <summary>
        /// Both dates are nullable, so an unarchived or unread message can leave them null.
        /// </summary>
        public DateTime? ArchivedDate { get; set; }
        public DateTime? ReadDate { get; set; }
        /// <summary>
        /// Nullable, so a message need not belong to a thread.
        /// </summary>
        public int? acctComThreadId { get; set; }
        public bool IsHTML { get; set; }
        public bool IsSystemMessage { get; set; }
        /// <summary>
        /// Plain integers that default to zero when not set.
        /// </summary>
        public int PriorityId { get; set; }
        public int ApplicationId { get; set; }
        /// <summary>
        /// Nullable, so most messages can leave this link empty.
        /// </summary>
        public int? ClaimantCarrierProductId { get; set; }
    }
}
