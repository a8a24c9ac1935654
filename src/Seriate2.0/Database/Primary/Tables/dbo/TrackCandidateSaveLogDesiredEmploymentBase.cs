using TorsaRia.Seriate.Database.Tables.Dbo;
using TorsaRia.Seriate.Database.Primary;

namespace TorsaRia.Seriate.Database.Primary.Tables.Dbo
{
    /// <summary>
    /// Base class which exposes the columns of a table.
    /// </summary>
    public class TrackCandidateSaveLogDesiredEmploymentBase
    {
        #region Public Members

        /// <summary>
        /// Mapped to the 'trackCandidateSaveDesiredEmploymentId' Column.
        /// </summary>
        public int trackCandidateSaveDesiredEmploymentId
        {
            get; set;
        }

        /// <summary>
        /// Mapped to the 'TrackCandidateSaveId' Column.
        /// </summary>
        public int TrackCandidateSaveId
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
