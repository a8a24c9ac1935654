/*
 * Describes one form letter for an insurance agency: form number and name, an active flag, type
 * strings and eleven optional section keys. The sections are separate named properties rather than
 * a collection, so adding a section slot means adding a property.
 */
using System;
using System.ComponentModel.DataAnnotations;
using System.Data.Common;
using TorsaRia.Seriate.Database;

namespace TorsaRia.Seriate.Database.Primary.Tables.Document
{
    public class LifeWaiverFormLetterBase
    {
        public Int32 LifeWaiverFormLetterId { get; set; }

        public Int32 InsuranceAgencyId { get; set; }

        public Int32 LifeWaiverLetterTemplateId { get; set; }

        #region Nullability Check

        public string FormNumber { get; set; }

        public string FormName { get; set; }

        /// <summary>
        /// Any section key may be null independently; none depends on the one before it being set.
        /// </summary>
        public Int32? FirstSectionId { get; set; }

        public Int32? SecondSectionId { get; set; }

        public Int32? ThirdSectionId { get; set; }

        public Int32? FourthSectionId { get; set; }

        public Int32? FifthSectionId { get; set; }

        public Int32? SixthSectionId { get; set; }

        public bool IsActive { get; set; }

        public string PremiumType { get; set; }

        public Int32? SeventhSectionId { get; set; }

        public Int32? EighthSectionId { get; set; }

        public Int32? NinthSectionId { get; set; }

        public Int32? LateFilingSectionId { get; set; }

        public Int32? ReferenceSectionId { get; set; }

        public string RiderType { get; set; }


        #endregion
    }
}
