/*
 * Links two login account ids as friends, optionally tied to a friend request id.
 */
using System;

namespace TorsaRia.Seriate.Database.Primary.Tables.Dbo
{
    public class AcctComFriendBase
    {
        public int acctComFriendId { get; set; }
        public int LoginAccountId { get; set; }
        public int FriendLoginAccountId { get; set; }
        /// <summary>
        /// Nullable, so a friendship can be stored without a related request.
        /// </summary>
        public int? acctComFriendRequestId { get; set; }
        public DateTime CreatedDate { get; set; }
    }
}
