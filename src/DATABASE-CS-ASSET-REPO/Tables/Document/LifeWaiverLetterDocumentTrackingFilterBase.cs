/*
 * Links an agency tracking default to a letter template with an Enabled flag; every property is
 * non-nullable, so a new instance holds zeros and false.
 */
using System;
using System.ComponentModel.DataAnnotations;
using System.Data.Common;
using TorsaRia.Seriate.Database;

namespace TorsaRia.Seriate.Database.Primary.Tables.Document
{
    public class LifeWaiverLetterDocumentTrackingFilterBase
    {
        public Int32 LifeWaiverLetterDocumentTrackingFilterId { get; set; }

        public Int32 InsuranceAgencyDocumentTrackingDefaultId { get; set; }

        public Int32 LifeWaiverLetterTemplateId { get; set; }

        public bool Enabled { get; set; }
    }
}
