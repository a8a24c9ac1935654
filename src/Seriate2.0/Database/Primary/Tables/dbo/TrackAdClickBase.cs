using System;

using TorsaRia.Seriate.Database.Tables.Dbo;
using TorsaRia.Seriate.Database.Primary;

namespace TorsaRia.Seriate.Database.Primary.Tables.Dbo
{
    /// <summary>
    /// Base class which exposes the columns of a table.
    /// </summary>
    public class TrackAdClickBase
    {
        #region Public Members

        /// <summary>
        /// Mapped to the 'TrackId' Column.
        /// </summary>
        public long TrackId
        {
            get; set;
        }

        /// <summary>
        /// Mapped to the 'AdId' Column.
        /// </summary>
        public long AdId
        {
            get; set;
        }

        /// <summary>
        /// Mapped to the 'CampaignId' Column.
        /// </summary>
        public int CampaignId
        {
            get; set;
        }

        /// <summary>
        /// Mapped to the 'AdvertiserId' Column.
        /// </summary>
        public int AdvertiserId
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

        /// <summary>
        /// Mapped to the 'Amount' Column.
        /// </summary>
        public decimal Amount
        {
            get; set;
        }

        /// <summary>
        /// Mapped to the 'SearchTrackId' Column.
        /// </summary>
        public long? SearchTrackId
        {
            get; set;
        }

        /// <summary>
        /// Mapped to the 'VisitorId' Column.
        /// </summary>
        public long? VisitorId
        {
            get; set;
        }

        /// <summary>
        /// Mapped to the 'SessionId' Column.
        /// </summary>
        public long? SessionId
        {
            get; set;
        }

        /// <summary>
        /// Mapped to the 'BookedSpend' Column.
        /// </summary>
        public bool? BookedSpend
        {
            get; set;
        }

        /// <summary>
        /// Mapped to the 'SpendId' Column.
        /// </summary>
        public long? SpendId
        {
            get; set;
        }

        #endregion 
    } 
} 
