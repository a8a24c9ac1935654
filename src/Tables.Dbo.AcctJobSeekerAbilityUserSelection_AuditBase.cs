/*
 * Audit row holding old and new values for an element, plus a flag and a creation date.
 */
using System;

namespace TorsaRia.Seriate.Database.Primary.Tables.Dbo
{
    public class AcctJobSeekerAbilityUserSelection_AuditBase
    {
        public long AbilityUserSelectionAuditId { get; set; }
        public int LoginAccountId { get; set; }
        public string ElementID { get; set; }
        /// <summary>
        /// The old and new values are stored side by side; nothing here compares them or requires
        /// them to differ.
        /// </summary>
        public decimal OldDataValue { get; set; }
        public decimal NewDataValue { get; set; }
        public bool OldSystemUpdated { get; set; }
        public bool NewSystemUpdated { get; set; }
        public DateTime CreatedDate { get; set; }
        /// <summary>
        /// Defaults to false when not set explicitly.
        /// </summary>
        public bool WasCaseWorkerEdit { get; set; }
    }
}
