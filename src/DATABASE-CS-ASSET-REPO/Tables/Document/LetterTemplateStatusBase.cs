/*
 * Maps a status id to its name string through two get/set auto-properties.
 */
using System;
using System.ComponentModel.DataAnnotations;
using System.Data.Common;
using TorsaRia.Seriate.Database;

namespace TorsaRia.Seriate.Database.Primary.Tables.Document
{
    public class LetterTemplateStatusBase
    {
        public Int32 LetterTemplateStatusId { get; set; }
        #region Nullability Check

        public string LetterTemplateStatus { get; set; }

        #endregion
    }
}
