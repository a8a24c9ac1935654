using TorsaRia.Seriate.Database.Tables.Dbo;
using TorsaRia.Seriate.Database.Primary;

namespace TorsaRia.Seriate.Database.Primary.Tables.Dbo
{
    /// <summary>
    /// Base class which exposes the columns of a table.
    /// </summary>
    public class TrackCandidateApplicationLogEmploymentBase
    {
        #region Public Members

        /// <summary>
        /// Mapped to the 'trackCandidateApplicationEmploymentId' Column.
        /// </summary>
        public int trackCandidateApplicationEmploymentId
        {
            get; set;
        }

        /// <summary>
        /// Mapped to the 'TrackCandidateApplicationId' Column.
        /// </summary>
        public int TrackCandidateApplicationId
        {
            get; set;
        }

        /// <summary>
        /// Mapped to the 'Employer' Column.
        /// </summary>
        public string Employer
        {
            get; set;
        }

        /// <summary>
        /// Mapped to the 'OccupationFamilyId' Column.
        /// </summary>
        public string OccupationFamilyId
        {
            get; set;
        }

        /// <summary>
        /// Mapped to the 'OccupationId' Column.
        /// </summary>
        public string OccupationId
        {
            get; set;
        }

        /// <summary>
        /// Mapped to the 'CurrentlyEmployed' Column.
        /// </summary>
        public bool? CurrentlyEmployed
        {
            get; set;
        }

        /// <summary>
        /// Mapped to the 'StartMonth' Column.
        /// </summary>
        public int? StartMonth
        {
            get; set;
        }

        /// <summary>
        /// Mapped to the 'StartYear' Column.
        /// </summary>
        public int? StartYear
        {
            get; set;
        }

        /// <summary>
        /// Mapped to the 'EndMonth' Column.
        /// </summary>
        public int? EndMonth
        {
            get; set;
        }

        /// <summary>
        /// Mapped to the 'EndYear' Column.
        /// </summary>
        public int? EndYear
        {
            get; set;
        }

        /// <summary>
        /// Mapped to the 'Description' Column.
        /// </summary>
        public string Description
        {
            get; set;
        }

        #endregion 
    } 
} 
