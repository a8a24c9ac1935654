/*
 * Pairs an integer id with a Description string in two auto-properties; Description is null until
 * assigned.
 */
using System;
using System.ComponentModel;
using System.ComponentModel.DataAnnotations;
using System.Data.Common;
using TorsaRia.Seriate.Database;

namespace TorsaRia.Seriate.Database.Primary.Tables.Document
{
    public class JobZoneFilterOptionBase
    {
        public Int32 JobZoneFilterOptionId { get; set; }
        #region Nullability Check

        public string Description { get; set; }

        #endregion
    }
}
