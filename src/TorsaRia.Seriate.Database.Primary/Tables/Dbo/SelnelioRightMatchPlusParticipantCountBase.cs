// -----------------------------------------------------------------------
// <summary>The database class SelnelioRightMatchPlusParticipantCountBase.</summary>
// -----------------------------------------------------------------------

namespace TorsaRia.Seriate.Database.Primary.Tables.Dbo
{
    using System;

    /// <summary>The database class for dbo.SelnelioRightMatchPlusParticipantCount </summary>
    public class SelnelioRightMatchPlusParticipantCountBase
    {
        /// <summary>Gets or sets the selnelio Right Match Plus Participant Count Id column</summary>
        public int selnelioRightMatchPlusParticipantCountId { get; set; }

        /// <summary>Gets or sets the Login Account Id column</summary>
        public int LoginAccountId { get; set; }

        /// <summary>Gets or sets the WBDA Career Path Count column</summary>
        public int WBDACareerPathCount { get; set; }

        /// <summary>Gets or sets the WBDA Job Count column</summary>
        public int WBDAJobCount { get; set; }

        /// <summary>Gets or sets the WDA Career Path Count column</summary>
        public int WDACareerPathCount { get; set; }

        /// <summary>Gets or sets the WDA Job Count column</summary>
        public int WDAJobCount { get; set; }

        /// <summary>Gets or sets the WBA Career Path Count column</summary>
        public int WBACareerPathCount { get; set; }

        /// <summary>Gets or sets the WBA Job Count column</summary>
        public int WBAJobCount { get; set; }

        /// <summary>Gets or sets the DBA Career Path Count column</summary>
        public int DBACareerPathCount { get; set; }

        /// <summary>Gets or sets the DBA Job Count column</summary>
        public int DBAJobCount { get; set; }

        /// <summary>Gets or sets the WA Career Path Count column</summary>
        public int WACareerPathCount { get; set; }

        /// <summary>Gets or sets the WA Job Count column</summary>
        public int WAJobCount { get; set; }

        /// <summary>Gets or sets the DA Career Path Count column</summary>
        public int DACareerPathCount { get; set; }

        /// <summary>Gets or sets the DA Job Count column</summary>
        public int DAJobCount { get; set; }

        /// <summary>Gets or sets the BA Career Path Count column</summary>
        public int BACareerPathCount { get; set; }

        /// <summary>Gets or sets the BA Job Count column</summary>
        public int BAJobCount { get; set; }

        /// <summary>Gets or sets the A Career Path Count column</summary>
        public int ACareerPathCount { get; set; }

        /// <summary>Gets or sets the A Job Count column</summary>
        public int AJobCount { get; set; }

        /// <summary>Gets or sets the Total RMP Career Path Count column</summary>
        public int TotalRMPCareerPathCount { get; set; }

        /// <summary>Gets or sets the Total RMP Job Count column</summary>
        public int TotalRMPJobCount { get; set; }

        /// <summary>Gets or sets the Last Update Date column</summary>
        public DateTime LastUpdateDate { get; set; }
    }
}
