/*
 * Logs one loaded claim-id file: its name, header and footer values, record count and load time.
 */
using System;

namespace TorsaRia.Seriate.Database.Primary.Tables.Feed
{
    public class TrackingDalbetixPyramidClaimIdDataBase
    {
        public int Id { get; set; }
        public string FileName { get; set; }
        public string FileHeaderValue { get; set; }
        public string FileFooterValue { get; set; }
        /// <summary>
        /// A plain int count that this type does not check against the header or footer values.
        /// </summary>
        public int RecordCount { get; set; }
        public DateTime DateLoaded { get; set; }
    }
}
