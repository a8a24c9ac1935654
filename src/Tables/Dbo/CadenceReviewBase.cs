/*
 * Holds one cadence review tied to a cadence by CadenceId, with a lookup string, review date and
 * Deleted flag.
 */
using System;

namespace TorsaRia.Seriate.Database.Primary.Tables.Dbo
{
    public  class CadenceReviewBase
    {
        public int Id { get; set; }
        public int CadenceId { get; set; }
        public string ReviewLookup { get; set; }
        public DateTime ReviewDate { get; set; }
        /// <summary>
        /// Nullable, so a review can be recorded without a reviewer account id.
        /// </summary>
        public int? ReviewLoginAccountId { get; set; }
        public bool Deleted { get; set; }
    }
}
