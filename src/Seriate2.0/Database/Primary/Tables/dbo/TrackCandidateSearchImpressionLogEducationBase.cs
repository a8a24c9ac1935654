using TorsaRia.Seriate.Database.Tables.Dbo;
using TorsaRia.Seriate.Database.Primary;

namespace TorsaRia.Seriate.Database.Primary.Tables.Dbo
{
    /// <summary>
    /// Base class which exposes the columns of a table.
    /// </summary>
    public class TrackCandidateSearchImpressionLogEducationBase
    {
        #region Public Members

        /// <summary>
        /// Mapped to the 'trackCandidateSearchImpressionEducationId' Column.
        /// </summary>
        public int trackCandidateSearchImpressionEducationId
        {
            get; set;
        }

        /// <summary>
        /// Mapped to the 'trackCandidateSearchImpressionId' Column.
        /// </summary>
        public int trackCandidateSearchImpressionId
        {
            get; set;
        }

        /// <summary>
        /// Mapped to the 'acctJobSeekerEducationId' Column.
        /// </summary>
        public int acctJobSeekerEducationId
        {
            get; set;
        }

        /// <summary>
        /// Mapped to the 'School' Column.
        /// </summary>
        public string School
        {
            get; set;
        }

        /// <summary>
        /// Mapped to the 'Major' Column.
        /// </summary>
        public string Major
        {
            get; set;
        }

        /// <summary>
        /// Mapped to the 'GraduationYear' Column.
        /// </summary>
        public int? GraduationYear
        {
            get; set;
        }

        #endregion 
    } 
} 
