/*
 * Holds one request made by a login account for an agency: its title, document type, employer,
 * claim and claimant text, and free-form extra information.
 */
using System;
namespace TorsaRia.Seriate.Database.Primary.Tables.Dbo
{
    public class JobBankRequestsBase
    {
        #region VARIABLES

        public int RequestId { get; set; }
        public int RequestorLoginAccountId { get; set; }
        public int InsuranceAgencyId { get; set; }
        public string Title { get; set; }
        public string DocumentType { get; set; }
        /// <summary>
        /// RequestDate is non-nullable and reads DateTime.MinValue if never set, while RemovedDate
        /// can be null; Enabled is a separate flag that is not tied to RemovedDate.
        /// </summary>
        public DateTime RequestDate { get; set; }
        public bool Enabled { get; set; }
        public string Employer { get; set; }
        public string AdditionalInfo { get; set; }
        public string ClaimID { get; set; }
        public string Claimant { get; set; }
        public DateTime? RemovedDate { get; set; }
        #endregion
    }
}
