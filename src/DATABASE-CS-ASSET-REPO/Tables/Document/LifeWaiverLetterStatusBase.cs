/*
 * Pairs a status id with its StatusName string in two auto-properties.
 */
using System;
using System.ComponentModel.DataAnnotations;
using System.Data.Common;
using TorsaRia.Seriate.Database;

namespace TorsaRia.Seriate.Database.Primary.Tables.Document
{
    public class LifeWaiverLetterStatusBase
    {
        public Int32 LifeWaiverLetterStatusId { get; set; }
        #region Nullability Check

        public string StatusName { get; set; }

        #endregion
    }
}
