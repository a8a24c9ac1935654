using System;

using TorsaRia.Seriate.Database.Tables.Dbo;
using TorsaRia.Seriate.Database.Primary;

namespace TorsaRia.Seriate.Database.Primary.Tables.Dbo
{
    /// <summary>
    /// Base class which exposes the columns of a table.
    /// </summary>
    public class TrackAPIBase
    {
        #region Public Members

        /// <summary>
        /// Mapped to the 'TrackId' Column.
        /// </summary>
        public int TrackId
        {
            get; set;
        }

        /// <summary>
        /// Mapped to the 'DeveloperId' Column.
        /// </summary>
        public int DeveloperId
        {
            get; set;
        }

        /// <summary>
        /// Mapped to the 'TrackAction' Column.
        /// </summary>
        public string TrackAction
        {
            get; set;
        }

        /// <summary>
        /// Mapped to the 'ReferringUrl' Column.
        /// </summary>
        public string ReferringUrl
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
