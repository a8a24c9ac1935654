/*
 * Records one activity entry tying a cadence id to an optional adjudication item id, with created
 * and updated times, as plain properties.
 */
using System;

namespace TorsaRia.Seriate.Database.Primary.Tables.Document
{
    public class CadenceAdjudicationItemActivityBase
    {
        public int Id { get; set; }
        /// <summary>
        /// Nullable, so an activity can exist without any adjudication item attached.
        /// </summary>
        public int? CadenceAdjudicationItemId { get; set; }
        public int CadenceId { get; set; }
        public DateTime CreatedDate { get; set; }
        public DateTime? UpdatedDate { get; set; }
    }
}
