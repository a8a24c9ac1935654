/*
 * Holds a template id and its TemplateName string as two plain get/set auto-properties with no
 * further members.
 */
using System;
using System.ComponentModel.DataAnnotations;
using System.Data.Common;
using TorsaRia.Seriate.Database;

namespace TorsaRia.Seriate.Database.Primary.Tables.Document
{
    public class LifeWaiverCoverLetterTemplateBase
    {
        public Int32 LifeWaiverCoverLetterTemplateId { get; set; }
        #region Nullability Check

        public string TemplateName { get; set; }

        #endregion
    }
}
