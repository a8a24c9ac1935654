/*
 * Holds one task line under a part-time master record, keyed by
 * LifeWaiverPartTimeJDDefinedMasterID, with the same fields as the full-time defined task class.
 */
using System;
using System.ComponentModel.DataAnnotations;
using System.Data.Common;
using TorsaRia.Seriate.Database;

namespace TorsaRia.Seriate.Database.Primary.Tables.Document
{
    public class LifeWaiverPartTimeJDDefinedTaskBase
    {
        public Int32 LifeWaiverPartTimeJDDefinedTaskID { get; set; }

        public Int32 LifeWaiverPartTimeJDDefinedMasterID { get; set; }

        #region Nullability Check

        public Int32? DocumentValueId { get; set; }

        public string TaskName { get; set; }

        public decimal? Value { get; set; }

        public string Comments { get; set; }

        public Int32 Section { get; set; }

        /// <summary>
        /// SequenceNo reads 0 when unset, so an ascending sort on it places unset rows ahead of any
        /// with positive numbers.
        /// </summary>
        public Int32 SequenceNo { get; set; }

        public bool? Enabled { get; set; }

        #endregion
    }
}
