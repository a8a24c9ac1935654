/*
 * Holds a template type's id, Name and Enabled flag in three auto-properties; Enabled reads false
 * until set.
 */
using System;
using System.ComponentModel.DataAnnotations;
using System.Data.Common;
using TorsaRia.Seriate.Database;

namespace TorsaRia.Seriate.Database.Primary.Tables.Document
{
    public class LifeWaiverLetterTemplateTypeBase
    {
        public Int32 LifeWaiverLetterTemplateTypeId { get; set; }
        #region Nullability Check

        public string Name { get; set; }

        public bool Enabled { get; set; }

        #endregion
    }
}
