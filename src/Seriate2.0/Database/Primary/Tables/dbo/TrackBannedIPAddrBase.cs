using System;

using TorsaRia.Seriate.Database.Tables.Dbo;
using TorsaRia.Seriate.Database.Primary;

namespace TorsaRia.Seriate.Database.Primary.Tables.Dbo
{
    /// <summary>
    /// Base class which exposes the columns of a table.
    /// </summary>
    public class TrackBannedIPAddrBase
    {
        #region Public Members

        /// <summary>
        /// Mapped to the 'BannedId' Column.
        /// </summary>
        public int BannedId
        {
            get; set;
        }

        /// <summary>
        /// Mapped to the 'BannedIPAddr' Column.
        /// </summary>
        public string BannedIPAddr
        {
            get; set;
        }

        /// <summary>
        /// Mapped to the 'BannedAtEdge' Column.
        /// </summary>
        public bool BannedAtEdge
        {
            get; set;
        }

        /// <summary>
        /// Mapped to the 'Approved' Column.
        /// </summary>
        public bool Approved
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
