/*
 * Links a letter to a tracked document, recording whether it was attached and its tracking name.
 */
using System;
using System.ComponentModel.DataAnnotations;
using System.Data.Common;
using TorsaRia.Seriate.Database;

namespace TorsaRia.Seriate.Database.Primary.Tables.Document
{
    public class LifeWaiverLetterTaskDocumentTrackingBase
    {
        public Int32 LifeWaiverLetterTaskDocumentTrackingId { get; set; }

        public Int32 LifeWaiverLetterId { get; set; }

        #region Nullability Check

        /// <summary>
        /// Both tracking keys are nullable, so a row may carry one, both or neither.
        /// </summary>
        public Int32? TaskDocumentTrackingId { get; set; }

        public bool Attached { get; set; }

        public Int32? InsuranceAgencyDocumentTrackingDefaultId { get; set; }

        public string TrackingName { get; set; }

        #endregion
    }
}
