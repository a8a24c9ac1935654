/*
 * Holds one job application as public get/set properties with no behaviour. It covers the
 * applicant's contact text, résumé text, desired pay, commute and travel ids, employment-type
 * wishes, and read, deleted and archived state. Value-type members such as IsRead and CreatedDate
 * are always set, and default to false or DateTime.MinValue when unassigned. Nullable members can
 * record that no value was given.
 */
using System;
namespace TorsaRia.Seriate.Database.Primary.Tables.Dbo
{
    public class JobApplicationBase
    {
        #region VARIABLES

        public int JobApplicationId { get; set; }
        public long JobId { get; set; }
        public int LoginAccountId { get; set; }
        public long VisitorId { get; set; }
        public long Sessionid { get; set; }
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
        /// DesiredSalary is a nullable decimal, while DesiredSalaryPeriod is free text, and nothing
        /// here ties the two together.
        /// </summary>
        public decimal? DesiredSalary { get; set; }
        public string DesiredSalaryPeriod { get; set; }
        public int? DesiredCommuteId { get; set; }
        public int? DesiredTravelId { get; set; }
        public bool? WillingToRelocate { get; set; }
        /// <summary>
        /// Each employment-type wish is a bool?, so null (no answer) stays distinct from false
        /// (answered no).
        /// </summary>
        public bool? DesiredFullTimeET { get; set; }
        public bool? DesiredPartTimeET { get; set; }
        public bool? DesiredContractorET { get; set; }
        public bool? DesiredInternET { get; set; }
        public bool? DesiredSeasonalTempET { get; set; }
        public bool IsRead { get; set; }
        /// <summary>
        /// Deleted and Archived are set independently of DeletedDate and ArchivedDate, so callers
        /// must keep each flag and its date in step.
        /// </summary>
        public bool Deleted { get; set; }
        public bool Archived { get; set; }
        public DateTime CreatedDate { get; set; }
        public DateTime? UpdatedDate { get; set; }
        public DateTime? DeletedDate { get; set; }
        public DateTime? ArchivedDate { get; set; }
        public int JobApplicationStatusId { get; set; }
        public int? JobTypeId { get; set; }
        #endregion
    }
}
