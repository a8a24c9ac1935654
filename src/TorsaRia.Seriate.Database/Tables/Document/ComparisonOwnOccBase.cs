/*
 * Holds one comparison's occupational result as plain properties: a comparison id, optional
 * details and score, three occupation code strings, optional document ids, and created and updated
 * times.
 */
using System;

namespace TorsaRia.Seriate.Database.Primary.Tables.Document
{
    public class ComparisonOwnOccBase
    {
        /// <summary>
        /// A long key, so it can exceed the int range that the comparison id uses.
        /// </summary>
        public long ComparisonOwnOccId { get; set; }
        public int ComparisonId { get; set; }
        public int? OwnOccDetailsId { get; set; }
        public int? OwnOccScore { get; set; }
        /// <summary>
        /// The codes are kept as strings, so any leading zeros and punctuation stay as given.
        /// </summary>
        public string PredisabilityOnetCode { get; set; }
        public string PredisabilityDotCode { get; set; }
        public string PredisabilityNocCode { get; set; }
        public int? PcfDocumentId { get; set; }
        public int? JdDefinedDocumentId { get; set; }
        public DateTime CreatedDateTime { get; set; }
        public DateTime? UpdatedDateTime { get; set; }
    }
}
