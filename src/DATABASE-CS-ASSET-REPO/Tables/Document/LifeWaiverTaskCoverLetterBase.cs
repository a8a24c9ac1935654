/*
 * Holds one cover letter's text parts for a task and agency, with status, version, rendering,
 * product and language keys, as plain auto-properties.
 */
using System;
using System.ComponentModel.DataAnnotations;
using System.Data.Common;
using TorsaRia.Seriate.Database;

namespace TorsaRia.Seriate.Database.Primary.Tables.Document
{
    public class LifeWaiverTaskCoverLetterBase
    {
        public Int32 LifeWaiverTaskCoverLetterId { get; set; }

        public Int32 LifeWaiverTaskId { get; set; }

        public Int32 InsuranceAgencyId { get; set; }

        public string BodyText { get; set; }

        public string ChangeOfAddress { get; set; }

        public string Closing { get; set; }

        public string Salutation { get; set; }

        public string Miscellaneous { get; set; }

        public Int32 LetterTemplateStatusId { get; set; }

        public string CoverLetterName { get; set; }

        /// <summary>
        /// Version is a string, so "10" sorts before "9" under ordinal comparison.
        /// </summary>
        public string Version { get; set; }

        /// <summary>
        /// RenderMethod alone is nullable; the other integer keys read 0 when unset.
        /// </summary>
        public Int32? RenderMethod { get; set; }

        public Int32 CarrierProductId { get; set; }

        public Int32 LanguageId { get; set; }
    }
}
