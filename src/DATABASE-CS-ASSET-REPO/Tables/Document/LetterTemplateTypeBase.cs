/*
 * Pairs a type id with its name string in two plain auto-properties.
 */
using System;
using System.ComponentModel.DataAnnotations;
using System.Data.Common;
using TorsaRia.Seriate.Database;

namespace TorsaRia.Seriate.Database.Primary.Tables.Document
{
    public class LetterTemplateTypeBase
    {
        public Int32 LetterTemplateTypeId { get; set; }
        #region Nullability Check

        public string LetterTemplateTypeName { get; set; }

        #endregion
    }
}
