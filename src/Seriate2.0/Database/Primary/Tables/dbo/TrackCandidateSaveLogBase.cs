using System;

using TorsaRia.Seriate.Database.Tables.Dbo;
using TorsaRia.Seriate.Database.Primary;

namespace TorsaRia.Seriate.Database.Primary.Tables.Dbo
{
    /// <summary>
    /// Base class which exposes the columns of a table.
    /// </summary>
    public class TrackCandidateSaveLogBase
    {
        #region Public Members

        /// <summary>
        /// Mapped to the 'TrackCandidateSaveId' Column.
        /// </summary>
        public int TrackCandidateSaveId
        {
            get; set;
        }

        /// <summary>
        /// Mapped to the 'CandidateLoginAccountId' Column.
        /// </summary>
        public int CandidateLoginAccountId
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
        /// Mapped to the 'VisitorId' Column.
        /// </summary>
        public long VisitorId
        {
            get; set;
        }

        /// <summary>
        /// Mapped to the 'SessionId' Column.
        /// </summary>
        public long SessionId
        {
            get; set;
        }

        /// <summary>
        /// Mapped to the 'FirstName' Column.
        /// </summary>
        public string FirstName
        {
            get; set;
        }

        /// <summary>
        /// Mapped to the 'LastName' Column.
        /// </summary>
        public string LastName
        {
            get; set;
        }

        /// <summary>
        /// Mapped to the 'Address1' Column.
        /// </summary>
        public string Address1
        {
            get; set;
        }

        /// <summary>
        /// Mapped to the 'Address2' Column.
        /// </summary>
        public string Address2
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
        /// Mapped to the 'Phone' Column.
        /// </summary>
        public string Phone
        {
            get; set;
        }

        /// <summary>
        /// Mapped to the 'Objective' Column.
        /// </summary>
        public string Objective
        {
            get; set;
        }

        /// <summary>
        /// Mapped to the 'Activities' Column.
        /// </summary>
        public string Activities
        {
            get; set;
        }

        /// <summary>
        /// Mapped to the 'Awards' Column.
        /// </summary>
        public string Awards
        {
            get; set;
        }

        /// <summary>
        /// Mapped to the 'CoverLetter' Column.
        /// </summary>
        public string CoverLetter
        {
            get; set;
        }

        /// <summary>
        /// Mapped to the 'DesiredSalary' Column.
        /// </summary>
        public decimal? DesiredSalary
        {
            get; set;
        }

        /// <summary>
        /// Mapped to the 'DesiredSalaryPeriod' Column.
        /// </summary>
        public string DesiredSalaryPeriod
        {
            get; set;
        }

        /// <summary>
        /// Mapped to the 'DesiredCommuteId' Column.
        /// </summary>
        public int? DesiredCommuteId
        {
            get; set;
        }

        /// <summary>
        /// Mapped to the 'DesiredTravelId' Column.
        /// </summary>
        public int? DesiredTravelId
        {
            get; set;
        }

        /// <summary>
        /// Mapped to the 'WillingToRelocate' Column.
        /// </summary>
        public bool WillingToRelocate
        {
            get; set;
        }

        /// <summary>
        /// Mapped to the 'DesiredFullTimeET' Column.
        /// </summary>
        public bool DesiredFullTimeET
        {
            get; set;
        }

        /// <summary>
        /// Mapped to the 'DesiredPartTimeET' Column.
        /// </summary>
        public bool DesiredPartTimeET
        {
            get; set;
        }

        /// <summary>
        /// Mapped to the 'DesiredContractorET' Column.
        /// </summary>
        public bool DesiredContractorET
        {
            get; set;
        }

        /// <summary>
        /// Mapped to the 'DesiredInternET' Column.
        /// </summary>
        public bool DesiredInternET
        {
            get; set;
        }

        /// <summary>
        /// Mapped to the 'DesiredSeasonalTempET' Column.
        /// </summary>
        public bool? DesiredSeasonalTempET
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
        /// Mapped to the 'UpdatedDate' Column.
        /// </summary>
        public DateTime? UpdatedDate
        {
            get; set;
        }

        /// <summary>
        /// Mapped to the 'DeletedDate' Column.
        /// </summary>
        public DateTime? DeletedDate
        {
            get; set;
        }

        /// <summary>
        /// Mapped to the 'ArchivedDate' Column.
        /// </summary>
        public DateTime? ArchivedDate
        {
            get; set;
        }

        #endregion 
    } 
} 
