using System;

using TorsaRia.Seriate.Database.Tables.Dbo;
using TorsaRia.Seriate.Database.Primary;

namespace TorsaRia.Seriate.Database.Primary.Tables.Dbo
{
    /// <summary>
    /// Base class which exposes the columns of a table.
    /// </summary>
    public class TrackCandidateSearchLogBase
    {
        #region Public Members

        /// <summary>
        /// Mapped to the 'trackCandidateSearchId' Column.
        /// </summary>
        public long trackCandidateSearchId
        {
            get; set;
        }

        /// <summary>
        /// Mapped to the 'LoginAccountId' Column.
        /// </summary>
        public int LoginAccountId
        {
            get; set;
        }

        /// <summary>
        /// Mapped to the 'SearchName' Column.
        /// </summary>
        public string SearchName
        {
            get; set;
        }

        /// <summary>
        /// Mapped to the 'QueryString' Column.
        /// </summary>
        public string QueryString
        {
            get; set;
        }

        /// <summary>
        /// Mapped to the 'Keywords' Column.
        /// </summary>
        public string Keywords
        {
            get; set;
        }

        /// <summary>
        /// Mapped to the 'City' Column.
        /// </summary>
        public string City
        {
            get; set;
        }

        /// <summary>
        /// Mapped to the 'State' Column.
        /// </summary>
        public string State
        {
            get; set;
        }

        /// <summary>
        /// Mapped to the 'Zip' Column.
        /// </summary>
        public string Zip
        {
            get; set;
        }

        /// <summary>
        /// Mapped to the 'Radius' Column.
        /// </summary>
        public int? Radius
        {
            get; set;
        }

        /// <summary>
        /// Mapped to the 'Educationid' Column.
        /// </summary>
        public int? Educationid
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
        /// Mapped to the 'Hits' Column.
        /// </summary>
        public int Hits
        {
            get; set;
        }

        /// <summary>
        /// Mapped to the 'Start' Column.
        /// </summary>
        public int Start
        {
            get; set;
        }

        /// <summary>
        /// Mapped to the 'ResultsPerPage' Column.
        /// </summary>
        public int ResultsPerPage
        {
            get; set;
        }

        /// <summary>
        /// Mapped to the 'CreatedDate' Column.
        /// </summary>
        public DateTime CreatedDate
        {
            get; set;
        }

        #endregion 
    } 
} 
