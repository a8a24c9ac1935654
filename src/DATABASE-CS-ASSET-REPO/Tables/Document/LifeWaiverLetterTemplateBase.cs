/*
 * Holds one letter template's settings: owner keys, address and body text blocks, status,
 * rendering and language choices, and default task options. All properties are public
 * auto-properties, and no code here relates LimitToDefaultTaskId to DefaultTaskId.
 */
using System;
using System.ComponentModel.DataAnnotations;
using System.Data.Common;
using TorsaRia.Seriate.Database;

namespace TorsaRia.Seriate.Database.Primary.Tables.Document
{
    public class LifeWaiverLetterTemplateBase
    {
        public Int32 LifeWaiverLetterTemplateId { get; set; }

        public string TemplateName { get; set; }

        public Int32 InsuranceAgencyId { get; set; }

        public Int32 LifeWaiverLetterTemplateTypeId { get; set; }

        public string SenderAddress { get; set; }

        public string InsideAddress { get; set; }

        public string Salutation { get; set; }

        public string BodyTop { get; set; }

        public string BodyBottom { get; set; }

        public string Closing { get; set; }

        public bool Enabled { get; set; }

        public string Reference { get; set; }

        public Int32? PolicyHolderId { get; set; }

        public Int32 CarrierProductId { get; set; }

        /// <summary>
        /// RenderMethod is a nullable integer, so null is distinct from 0.
        /// </summary>
        public Int32? RenderMethod { get; set; }

        public Int32 LetterTemplateStatusId { get; set; }

        public Int32? DefaultTaskId { get; set; }

        public bool LimitToDefaultTaskId { get; set; }

        public bool OverrideApproval { get; set; }

        /// <summary>
        /// Version is a free string, so ordering by it compares text: "10" sorts before "9" under
        /// ordinal comparison.
        /// </summary>
        public string Version { get; set; }

        public Int32? InsuranceAgencyGroupId { get; set; }

        public Int32 LanguageId { get; set; }
    }
}
