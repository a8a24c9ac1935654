/*
 * Links a person to an employer account with an optional role and notification preferences.
 */
using System;

namespace TorsaRia.Seriate.Database.Primary.Tables.Dbo
{
    public class AcctEmployerPersonBase
    {
        public int EmployerLoginId { get; set; }
        public int EmployerAccountId { get; set; }
        public int PersonId { get; set; }
        /// <summary>
        /// These nullable bools have three states, and null is not treated as false anywhere in
        /// this class.
        /// </summary>
        public bool? RightMatchNotifyEmail { get; set; }
        public bool? RightMatchNotifyInbox { get; set; }
        public string Reference { get; set; }
        /// <summary>
        /// Nullable, so a person can be linked without a role.
        /// </summary>
        public int? EmployerRoleId { get; set; }
        public DateTime CreatedDate { get; set; }
        /// <summary>
        /// Nullable; nothing here limits how many people on one account have it set.
        /// </summary>
        public bool? PrimaryUser { get; set; }
        public bool? RightMatchPlusNotifyEmail { get; set; }
        public bool? RightMatchPlusNotifyInbox { get; set; }
    }
}
