/*
 * Job seeker profile with contact details, text sections, desired employment choices, section
 * completion flags and dates, all held as settable properties with no logic.
 */
using System;

namespace TorsaRia.Seriate.Database.Primary.Tables.Dbo
{
    public class AcctJobSeekerProfileBase
    {
        public int JobSeekerProfileId { get; set; }
        /// <summary>
        /// Nullable, so a profile can exist with no account linked.
        /// </summary>
        public int? JobSeekerAccountId { get; set; }
        public bool Active { get; set; }
        public string ProfileName { get; set; }
        public bool IsProfilePublic { get; set; }
        /// <summary>
        /// Active and Deleted are separate flags, and setting Deleted does not fill DeletedDate.
        /// </summary>
        public bool Deleted { get; set; }
        public string FirstName { get; set; }
        public string LastName { get; set; }
        public string Address1 { get; set; }
        public string Address2 { get; set; }
        public string City { get; set; }
        public string State { get; set; }
        public string Zip { get; set; }
        public string Phone { get; set; }
        public string Objective { get; set; }
        public string Activities { get; set; }
        public string Awards { get; set; }
        public string CoverLetter { get; set; }
        /// <summary>
        /// Salary amount and its period are separate values; nothing here checks that the period is
        /// set when the amount is.
        /// </summary>
        public decimal? DesiredSalary { get; set; }
        public string DesiredSalaryPeriod { get; set; }
        /// <summary>
        /// Nullable ids, so a profile can leave commute and travel choices empty.
        /// </summary>
        public int? DesiredCommuteId { get; set; }
        public int? DesiredTravelId { get; set; }
        public bool WillingToRelocate { get; set; }
        /// <summary>
        /// Several employment types can be true at once, since these are independent flags.
        /// </summary>
        public bool DesiredFullTimeET { get; set; }
        public bool DesiredPartTimeET { get; set; }
        public bool DesiredContractorET { get; set; }
        public bool DesiredInternET { get; set; }
        /// <summary>
        /// Nullable unlike the flags above, so it can also be not set.
        /// </summary>
        public bool? DesiredSeasonalTempET { get; set; }
        /// <summary>
        /// These completion flags are stored, not computed from the sections they describe, so code
        /// that edits a section must update them itself.
        /// </summary>
        public bool ContactInformationComplete { get; set; }
        public bool ObjectiveComplete { get; set; }
        public bool EducationComplete { get; set; }
        public bool EmploymentComplete { get; set; }
        public bool ActivitiesComplete { get; set; }
        public bool CoverLetterComplete { get; set; }
        public bool DesiredEmploymentComplete { get; set; }
        /// <summary>
        /// Only the creation date is required; the update and deletion dates stay null until set.
        /// </summary>
        public DateTime CreatedDate { get; set; }
        public DateTime? UpdatedDate { get; set; }
        public DateTime? DeletedDate { get; set; }
        public string DesiredJobTitle { get; set; }
        /// <summary>
        /// Nullable opt-ins, so null is distinct from false.
        /// </summary>
        public bool? RightMatchOptIn { get; set; }
        public bool? TTYTDD { get; set; }
        public bool? RightMatchPlusOptIn { get; set; }
        /// <summary>
        /// Nullable, so a profile need not point at another profile it was cloned for.
        /// </summary>
        public int? CloneForJobSeekerProfileId { get; set; }
        public string ResumeFileName { get; set; }
        public int? ClaimantQuestionnaireId { get; set; }
    }
}
