using TorsaRia.Seriate.Database.Tables.Dbo;
using TorsaRia.Seriate.Database.Primary;

namespace TorsaRia.Seriate.Database.Primary.Tables.Dbo
{
    /// <summary>
    /// Base class which exposes the columns of a table.
    /// </summary>
    public class TrackCandidateSearchImpressionLogDesiredEmploymentBase
    {
        #region Public Members

        /// <summary>
        /// Mapped to the 'trackCandidateSearchImpressionDesiredEmploymentId' Column.
        /// </summary>
        public int trackCandidateSearchImpressionDesiredEmploymentId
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
        /// Mapped to the 'DesiredOccupationFamilyId' Column.
        /// </summary>
        public string DesiredOccupationFamilyId
        {
            get; set;
        }

        /// <summary>
        /// Mapped to the 'DesiredOccupationId' Column.
        /// </summary>
        public string DesiredOccupationId
        {
            get; set;
        }

        /// <summary>
        /// Mapped to the 'DesiredCareerLevelId' Column.
        /// </summary>
        public int? DesiredCareerLevelId
        {
            get; set;
        }

        /// <summary>
        /// Mapped to the 'DesiredExperienceLevelId' Column.
        /// </summary>
        public int? DesiredExperienceLevelId
        {
            get; set;
        }

        #endregion 
    } 
} 
