using System;

using TorsaRia.Seriate.Database.Tables.Dbo;
using TorsaRia.Seriate.Database.Primary;

namespace TorsaRia.Seriate.Database.Primary.Tables.Dbo
{
    /// <summary>
    /// Base class which exposes the columns of a table.
    /// </summary>
    public class TrackApplyQBase
    {
        #region Public Members

        /// <summary>
        /// Mapped to the 'trackApplyQId' Column.
        /// </summary>
        public int trackApplyQId
        {
            get; set;
        }

        /// <summary>
        /// Mapped to the 'JobId' Column.
        /// </summary>
        public long JobId
        {
            get; set;
        }

        /// <summary>
        /// Mapped to the 'CompanyId' Column.
        /// </summary>
        public int CompanyId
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
        /// Mapped to the 'VisitorId' Column.
        /// </summary>
        public long? VisitorId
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
        /// Mapped to the 'JobSeekerAccountId' Column.
        /// </summary>
        public int JobSeekerAccountId
        {
            get; set;
        }

        /// <summary>
        /// Mapped to the 'TrackCareerCenterActionId' Column.
        /// </summary>
        public int? TrackCareerCenterActionId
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
        /// Mapped to the 'OriginalApplyEmail' Column.
        /// </summary>
        public string OriginalApplyEmail
        {
            get; set;
        }

        /// <summary>
        /// Mapped to the 'SentApplyEmail' Column.
        /// </summary>
        public string SentApplyEmail
        {
            get; set;
        }

        /// <summary>
        /// Mapped to the 'UseOverride' Column.
        /// </summary>
        public bool? UseOverride
        {
            get; set;
        }

        /// <summary>
        /// Mapped to the 'ReadyForSending' Column.
        /// </summary>
        public bool ReadyForSending
        {
            get; set;
        }

        /// <summary>
        /// Mapped to the 'Sent' Column.
        /// </summary>
        public bool Sent
        {
            get; set;
        }

        /// <summary>
        /// Mapped to the 'Notes' Column.
        /// </summary>
        public string Notes
        {
            get; set;
        }

        /// <summary>
        /// Mapped to the 'UpdatedDate' Column.
        /// </summary>
        public DateTime? UpdatedDate
        {
            get; set;
        }

        /// <summary>
        /// Mapped to the 'UpdatedBy' Column.
        /// </summary>
        public string UpdatedBy
        {
            get; set;
        }

        #endregion 
    } 
} 
