/*
 * Holds a sponsorship for an employer account with a status id; CreatedDate and UpdatedDate are
 * non-nullable and default to DateTime.MinValue.
 */
using System;
namespace TorsaRia.Seriate.Database.Primary.Tables.Dbo
{
    public class JobSponsorshipBase
    {
        #region VARIABLES

        public int JobSponsorshipId { get; set; }
        public int SponsorshipStatusId { get; set; }
        public int EmployerAccountId { get; set; }
        public DateTime CreatedDate { get; set; }
        public DateTime UpdatedDate { get; set; }
        #endregion
    }
}
