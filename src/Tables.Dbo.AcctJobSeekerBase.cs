/*
 * Job seeker account with preference flags, optional dates, reference text and an optional
 * affiliate id.
 */
using System;

namespace TorsaRia.Seriate.Database.Primary.Tables.Dbo
{
    public class AcctJobSeekerBase
    {
        public int JobSeekerAccountId { get; set; }
        public int PersonId { get; set; }
        /// <summary>
        /// Plain bools default to false, so a new instance starts with every preference off.
        /// </summary>
        public bool MarketingOptIn { get; set; }
        public string BriefProfile { get; set; }
        /// <summary>
        /// Both nullable, so either date can be missing.
        /// </summary>
        public DateTime? DateCreated { get; set; }
        public DateTime? DateUpdated { get; set; }
        public bool RightMatchNotifyEmail { get; set; }
        public bool RightMatchNotifyInbox { get; set; }
        /// <summary>
        /// Nullable, so an account need not be tied to an affiliate.
        /// </summary>
        public int? ESAffiliateId { get; set; }
        /// <summary>
        /// Opt-in and notify flags are stored independently; nothing here makes the notify flags
        /// depend on the opt-in.
        /// </summary>
        public bool RightMatchOptIn { get; set; }
        public string Reference { get; set; }
        public string HowDidYouHearAboutUs { get; set; }
        public bool RightMatchPlusNotifyEmail { get; set; }
        public bool RightMatchPlusNotifyInbox { get; set; }
        public bool RightMatchPlusOptIn { get; set; }
    }
}
