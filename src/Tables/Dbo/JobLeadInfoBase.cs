/*
 * Holds a job lead attached to a claimant note, with an optional long JobId, a URL, company and
 * title text, a nullable LeadType and an Enabled flag.
 */
namespace TorsaRia.Seriate.Database.Primary.Tables.Dbo
{
    public class JobLeadInfoBase
    {
        #region VARIABLES

        public int JobLeadInfoId { get; set; }
        public int ClaimantNoteId { get; set; }
        public long? JobId { get; set; }
        public string URL { get; set; }
        public int? LeadType { get; set; }
        public bool Enabled { get; set; }
        public string CompanyName { get; set; }
        public string JobTitle { get; set; }
        #endregion
    }
}
