/*
 * Stores one named paragraph of text for a letter template, with an Enabled flag; every value
 * besides the key is a plain auto-property.
 */
using System;
using System.ComponentModel.DataAnnotations;
using System.Data.Common;
using TorsaRia.Seriate.Database;

namespace TorsaRia.Seriate.Database.Primary.Tables.Document
{
    public class LifeWaiverLetterTemplateParagraphBase
    {
        public Int32 LifeWaiverLetterTemplateParagraphId { get; set; }

        public Int32 LifeWaiverLetterTemplateId { get; set; }

        public string ParagraphName { get; set; }

        public string Paragraph { get; set; }

        public bool Enabled { get; set; }
    }
}
