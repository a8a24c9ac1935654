/*
 * Records an export entry: the export id, the long job id that was exported and the creation time.
 */
namespace TorsaRia.Seriate.Database.Primary.Tables.Dbo
{
    using System;

    public class ExpGoogleBaseBase
    {
        public int ExportId { get; set; }
        public long JobId { get; set; }
        public DateTime CreatedDate { get; set; }
    }
}
