using System;

using TorsaRia.Seriate.Database.Tables.Dbo;
using TorsaRia.Seriate.Database.Primary;

namespace TorsaRia.Seriate.Database.Primary.Tables.Dbo
{
    /// <summary>
    /// Base class which exposes the columns of a table.
    /// </summary>
    public class TmpImportCacheBase
    {
        #region Public Members

        /// <summary>
        /// Mapped to the 'Id' Column.
        /// </summary>
        public long Id
        {
            get; set;
        }

        /// <summary>
        /// Mapped to the 'SourceImportKey' Column.
        /// </summary>
        public string SourceImportKey
        {
            get; set;
        }

        /// <summary>
        /// Mapped to the 'SourceJobId' Column.
        /// </summary>
        public string SourceJobId
        {
            get; set;
        }

        /// <summary>
        /// Mapped to the 'CreatorPersonId' Column.
        /// </summary>
        public int? CreatorPersonId
        {
            get; set;
        }

        /// <summary>
        /// Mapped to the 'ProcessingStatusId' Column.
        /// </summary>
        public int ProcessingStatusId
        {
            get; set;
        }

        /// <summary>
        /// Mapped to the 'ImportStatusId' Column.
        /// </summary>
        public int? ImportStatusId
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

        /// <summary>
        /// Mapped to the 'OnetCode' Column.
        /// </summary>
        public string OnetCode
        {
            get; set;
        }

        /// <summary>
        /// Mapped to the 'BasePayMin' Column.
        /// </summary>
        public decimal? BasePayMin
        {
            get; set;
        }

        /// <summary>
        /// Mapped to the 'BasePayMax' Column.
        /// </summary>
        public decimal? BasePayMax
        {
            get; set;
        }

        /// <summary>
        /// Mapped to the 'Responsibilities' Column.
        /// </summary>
        public string Responsibilities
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
        /// Mapped to the 'Country' Column.
        /// </summary>
        public string Country
        {
            get; set;
        }

        /// <summary>
        /// Mapped to the 'PositionTypeId' Column.
        /// </summary>
        public int? PositionTypeId
        {
            get; set;
        }

        /// <summary>
        /// Mapped to the 'PositionLevelId' Column.
        /// </summary>
        public int? PositionLevelId
        {
            get; set;
        }

        /// <summary>
        /// Mapped to the 'PreferredQualification' Column.
        /// </summary>
        public string PreferredQualification
        {
            get; set;
        }

        /// <summary>
        /// Mapped to the 'RequiredQualification' Column.
        /// </summary>
        public string RequiredQualification
        {
            get; set;
        }

        /// <summary>
        /// Mapped to the 'SecurityClearanceId' Column.
        /// </summary>
        public int? SecurityClearanceId
        {
            get; set;
        }

        /// <summary>
        /// Mapped to the 'PreferredSkills' Column.
        /// </summary>
        public string PreferredSkills
        {
            get; set;
        }

        /// <summary>
        /// Mapped to the 'RequiredSkills' Column.
        /// </summary>
        public string RequiredSkills
        {
            get; set;
        }

        /// <summary>
        /// Mapped to the 'PreferredExperienceLevelId' Column.
        /// </summary>
        public int? PreferredExperienceLevelId
        {
            get; set;
        }

        /// <summary>
        /// Mapped to the 'PreferredEducationLevelId' Column.
        /// </summary>
        public int? PreferredEducationLevelId
        {
            get; set;
        }

        /// <summary>
        /// Mapped to the 'RequiredEducationLevelId' Column.
        /// </summary>
        public int? RequiredEducationLevelId
        {
            get; set;
        }

        /// <summary>
        /// Mapped to the 'RequiredExperienceLevelId' Column.
        /// </summary>
        public int? RequiredExperienceLevelId
        {
            get; set;
        }

        /// <summary>
        /// Mapped to the 'RelocationAssistance' Column.
        /// </summary>
        public bool? RelocationAssistance
        {
            get; set;
        }

        /// <summary>
        /// Mapped to the 'JobStatusId' Column.
        /// </summary>
        public int? JobStatusId
        {
            get; set;
        }

        /// <summary>
        /// Mapped to the 'SendToEmail' Column.
        /// </summary>
        public bool? SendToEmail
        {
            get; set;
        }

        /// <summary>
        /// Mapped to the 'SendToInbox' Column.
        /// </summary>
        public bool? SendToInbox
        {
            get; set;
        }

        /// <summary>
        /// Mapped to the 'SendToWebsite' Column.
        /// </summary>
        public bool? SendToWebsite
        {
            get; set;
        }

        /// <summary>
        /// Mapped to the 'ApplicationUrl' Column.
        /// </summary>
        public string ApplicationUrl
        {
            get; set;
        }

        /// <summary>
        /// Mapped to the 'ApplicationResponseMessage' Column.
        /// </summary>
        public string ApplicationResponseMessage
        {
            get; set;
        }

        /// <summary>
        /// Mapped to the 'ApplyTo' Column.
        /// </summary>
        public string ApplyTo
        {
            get; set;
        }

        /// <summary>
        /// Mapped to the 'ApplyToNumber' Column.
        /// </summary>
        public string ApplyToNumber
        {
            get; set;
        }

        /// <summary>
        /// Mapped to the 'ApplyToFax' Column.
        /// </summary>
        public string ApplyToFax
        {
            get; set;
        }

        /// <summary>
        /// Mapped to the 'ApplyToEmail' Column.
        /// </summary>
        public string ApplyToEmail
        {
            get; set;
        }

        /// <summary>
        /// Mapped to the 'Benefits' Column.
        /// </summary>
        public string Benefits
        {
            get; set;
        }

        /// <summary>
        /// Mapped to the 'EquitableHiringPracticeStatement' Column.
        /// </summary>
        public string EquitableHiringPracticeStatement
        {
            get; set;
        }

        /// <summary>
        /// Mapped to the 'CompanyPromotionalText' Column.
        /// </summary>
        public string CompanyPromotionalText
        {
            get; set;
        }

        /// <summary>
        /// Mapped to the 'DressCode' Column.
        /// </summary>
        public string DressCode
        {
            get; set;
        }

        /// <summary>
        /// Mapped to the 'TravelId' Column.
        /// </summary>
        public int? TravelId
        {
            get; set;
        }

        /// <summary>
        /// Mapped to the 'StartDate' Column.
        /// </summary>
        public DateTime? StartDate
        {
            get; set;
        }

        /// <summary>
        /// Mapped to the 'EndDate' Column.
        /// </summary>
        public DateTime? EndDate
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
        /// Mapped to the 'EnableRightMatch' Column.
        /// </summary>
        public bool? EnableRightMatch
        {
            get; set;
        }

        /// <summary>
        /// Mapped to the 'RightMatchScore' Column.
        /// </summary>
        public int? RightMatchScore
        {
            get; set;
        }

        /// <summary>
        /// Mapped to the 'ImportSourceTypeId' Column.
        /// </summary>
        public int? ImportSourceTypeId
        {
            get; set;
        }

        /// <summary>
        /// Mapped to the 'JobDetailUrl' Column.
        /// </summary>
        public string JobDetailUrl
        {
            get; set;
        }

        /// <summary>
        /// Mapped to the 'Title' Column.
        /// </summary>
        public string Title
        {
            get; set;
        }

        /// <summary>
        /// Mapped to the 'JobType' Column.
        /// </summary>
        public string JobType
        {
            get; set;
        }

        /// <summary>
        /// Mapped to the 'CompanyName' Column.
        /// </summary>
        public string CompanyName
        {
            get; set;
        }

        /// <summary>
        /// Mapped to the 'CompanyId' Column.
        /// </summary>
        public int? CompanyId
        {
            get; set;
        }

        #endregion 
    } 
} 
