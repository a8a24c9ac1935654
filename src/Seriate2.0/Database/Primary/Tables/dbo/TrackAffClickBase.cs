using System;

using TorsaRia.Seriate.Database.Tables.Dbo;
using TorsaRia.Seriate.Database.Primary;

namespace TorsaRia.Seriate.Database.Primary.Tables.Dbo
{
    /// <summary>
    /// Base class which exposes the columns of a table.
    /// </summary>
    public class TrackAffClickBase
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
        /// Mapped to the 'AffId' Column.
        /// </summary>
        public int AffId
        {
            get; set;
        }

        /// <summary>
        /// Mapped to the 'JobClickTrackId' Column.
        /// </summary>
        public long JobClickTrackId
        {
            get; set;
        }

        /// <summary>
        /// Mapped to the 'ChannelTypeId' Column.
        /// </summary>
        public int? ChannelTypeId
        {
            get; set;
        }

        /// <summary>
        /// Mapped to the 'EnhancedTrackId' Column.
        /// </summary>
        public long? EnhancedTrackId
        {
            get; set;
        }

        /// <summary>
        /// Mapped to the 'FeaturedTrackId' Column.
        /// </summary>
        public long? FeaturedTrackId
        {
            get; set;
        }

        /// <summary>
        /// Mapped to the 'JobId' Column.
        /// </summary>
        public long? JobId
        {
            get; set;
        }

        /// <summary>
        /// Mapped to the 'CampaignId' Column.
        /// </summary>
        public long? CampaignId
        {
            get; set;
        }

        /// <summary>
        /// Mapped to the 'EmployerAccountId' Column.
        /// </summary>
        public long? EmployerAccountId
        {
            get; set;
        }

        /// <summary>
        /// Mapped to the 'CreatedDate' Column.
        /// </summary>
        public DateTime? CreatedDate
        {
            get; set;
        }

        /// <summary>
        /// Mapped to the 'PayAmount' Column.
        /// </summary>
        public decimal? PayAmount
        {
            get; set;
        }

        /// <summary>
        /// Mapped to the 'AffStyleId' Column.
        /// </summary>
        public int? AffStyleId
        {
            get; set;
        }

        /// <summary>
        /// Mapped to the 'RolledUp' Column.
        /// </summary>
        public bool RolledUp
        {
            get; set;
        }

        /// <summary>
        /// Mapped to the 'RolledUpDate' Column.
        /// </summary>
        public DateTime? RolledUpDate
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
        /// Mapped to the 'BookedPay' Column.
        /// </summary>
        public bool BookedPay
        {
            get; set;
        }

        /// <summary>
        /// Mapped to the 'PayId' Column.
        /// </summary>
        public long? PayId
        {
            get; set;
        }

        #endregion 
    } 
} 
