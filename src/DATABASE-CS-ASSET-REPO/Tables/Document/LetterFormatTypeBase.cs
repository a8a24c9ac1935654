/*
 * Holds an integer key plus Label and Description text; the class has no members beyond these
 * three auto-properties.
 */
using System;
using System.ComponentModel;
using System.ComponentModel.DataAnnotations;
using System.Data.Common;
using TorsaRia.Seriate.Database;

namespace TorsaRia.Seriate.Database.Primary.Tables.Document
{
    public class LetterFormatTypeBase
    {
        public Int32 LetterFormatTypeId { get; set; }
        #region Nullability Check

        public string Label { get; set; }

        public string Description { get; set; }

        #endregion
    }
}
