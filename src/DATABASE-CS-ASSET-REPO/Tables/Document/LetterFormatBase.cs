/*
 * Describes one letter format with three required integer keys and text fields, held as
 * auto-properties with no logic.
 */
using System;
using System.ComponentModel;
using System.ComponentModel.DataAnnotations;
using System.Data.Common;
using TorsaRia.Seriate.Database;

namespace TorsaRia.Seriate.Database.Primary.Tables.Document
{
    public class LetterFormatBase
    {
        public Int32 LetterFormatId { get; set; }

        public Int32 LetterFormatTypeId { get; set; }

        public Int32 CarrierId { get; set; }

        #region Nullability Check

        public string Label { get; set; }

        public string Description { get; set; }

        public string LookUp { get; set; }

        public string FileName { get; set; }

        /// <summary>
        /// Enabled is a plain bool, so a fresh instance reads false until it is set.
        /// </summary>
        public bool Enabled { get; set; }

        #endregion
    }
}
