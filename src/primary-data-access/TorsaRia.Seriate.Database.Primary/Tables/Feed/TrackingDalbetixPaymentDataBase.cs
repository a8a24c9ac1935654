/*
 * Logs one loaded payment file: its name, header value, record count and load time, with no footer
 * field.
 */
using System;

namespace TorsaRia.Seriate.Database.Primary.Tables.Feed
{
    public class TrackingDalbetixPaymentDataBase
    {
        public int Id { get; set; }
        public string FileName { get; set; }
        public string FileHeaderValue { get; set; }
        public int RecordCount { get; set; }
        public DateTime DateLoaded { get; set; }
    }
}
