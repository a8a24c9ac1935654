/*
 * Holds one note: author and account ids, text, type, product and priority ids, a Deleted flag
 * with dates, reminder fields, sharing flags and notification fields. Most of its Boolean fields
 * are Boolean?, so null is a third state distinct from false.
 */
using System;

namespace TorsaRia.Seriate.Database.Primary.Tables.Dbo
{
    public class ClaimantNotesBase
    {
        public int ClaimantNoteId { get; set; }
        
        public int CaseWorkerId { get; set; }
        
        public int LoginAccountId { get; set; }
        
        public string Notes { get; set; }
        
        /// <summary>
        /// Deleted is the only non-nullable Boolean here, so it defaults to false.
        /// </summary>
        public Boolean Deleted { get; set; }
        
        public DateTime CreatedDate { get; set; }
        
        public DateTime? UpdatedDate { get; set; }
        
        public DateTime? DeletedDate { get; set; }
        
        /// <summary>
        /// Remind, RemindDate, RemindComplete and RemindCompleteDateTime are all nullable and are
        /// set independently; nothing here ties the flags to their dates.
        /// </summary>
        public Boolean? Remind { get; set; }
        
        public DateTime? RemindDate { get; set; }
        
        public Boolean? RemindComplete { get; set; }
        
        public DateTime? RemindCompleteDateTime { get; set; }
        
        public int ClaimantNoteTypeId { get; set; }
        
        public int CarrierProductId { get; set; }
        
        public Boolean? SharedWithBenefitsSpecialist { get; set; }
        
        public Boolean? SharedWithVocationalSpecialist { get; set; }
        
        public Boolean? SharedWithCaseOwner { get; set; }
        
        /// <summary>
        /// A required int, so an unset value is 0 rather than null.
        /// </summary>
        public int PriorityId { get; set; }
        
        public int? RemindCaseworkerId { get; set; }
        
        public Boolean? RemindCreator { get; set; }
        
        public Boolean? OutBound { get; set; }
        
        public string AttachedUrl { get; set; }
        
        public int? DurationId { get; set; }
        
        /// <summary>
        /// A nullable int kept separate from DurationId.
        /// </summary>
        public int? DurationOverRide { get; set; }
        
        public int? ClaimantNoteActivityTypeId { get; set; }
        
        public Boolean? ReminderDismissed { get; set; }
        
        public Boolean? Notified { get; set; }
        
        public DateTime? NotifiedDate { get; set; }
        
        public Boolean? SuspendedLetterPulled { get; set; }
        
        /// <summary>
        /// Nullable, unlike the required CarrierProductId above.
        /// </summary>
        public int? ClaimantCarrierProductId { get; set; }

    }
}
