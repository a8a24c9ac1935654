/*
 * Describes one defined job record keyed by Id and DocumentKeyId: titles, codes, employer,
 * schedule, physical demands and descriptions. Text fields stay null until assigned, while
 * RepresentativeJob is a plain bool and Seasonal and Enabled are nullable bools. HoursPerShift and
 * DaysPerWeek are strings, so any numeric use needs parsing first.
 */
using System;
using System.ComponentModel;
using System.ComponentModel.DataAnnotations;
using System.Data.Common;
using TorsaRia.Seriate.Database;

namespace TorsaRia.Seriate.Database.Primary.Tables.Document
{
    public class LifeWaiverJDDefinedMasterBase
    {
        public Int32 Id { get; set; }

        public Int32 DocumentKeyId { get; set; }

        #region Nullability Check

        public string JobTitle { get; set; }

        public string Industry { get; set; }

        public string ONetFamily { get; set; }

        public string ONetCode { get; set; }

        public string Employer { get; set; }

        public bool RepresentativeJob { get; set; }

        public string JobType { get; set; }

        /// <summary>
        /// A null Seasonal means not recorded, which is distinct from false; SeasonalComments is a
        /// separate string.
        /// </summary>
        public bool? Seasonal { get; set; }

        public string SeasonalComments { get; set; }

        public string HoursPerShift { get; set; }

        public string DaysPerWeek { get; set; }

        public string PhysicalDemand { get; set; }

        public string Description { get; set; }

        public string AdditionalTask { get; set; }

        public string ToolsAndEquipment { get; set; }

        public string PhysicalClassification { get; set; }

        public bool? Enabled { get; set; }

        public string DOTCode { get; set; }

        public string NocCode { get; set; }

        public string OnetVersion { get; set; }

        #endregion
    }
}
