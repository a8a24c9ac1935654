/*
 * Joins a letter to a selected comparison detail by two required keys, with an optional PartTime
 * flag whose null differs from false.
 */
using System;
using System.ComponentModel.DataAnnotations;
using System.Data.Common;
using TorsaRia.Seriate.Database;

namespace TorsaRia.Seriate.Database.Primary.Tables.Document
{
    public class LifeWaiverLetterSelectedDetailBase
    {
        public Int32 LifeWaiverLetterSelectedDetailId { get; set; }

        public Int32 LifeWaiverComparisonDetailId { get; set; }

        public Int32 LifeWaiverLetterId { get; set; }

        #region Nullability Check

        public bool? PartTime { get; set; }

        #endregion
    }
}
