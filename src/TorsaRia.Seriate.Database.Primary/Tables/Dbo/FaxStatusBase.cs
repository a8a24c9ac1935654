/*
 * Tracks one fax: its string job id, created and updated times, an integer status alongside a text
 * job status, the document file name and an optional page count.
 */
namespace TorsaRia.Seriate.Database.Primary.Tables.Dbo
{
    using System;

    public class FaxStatusBase
    {
        public int FaxId { get; set; }
        public string JobId { get; set; }
        public DateTime CreatedDate { get; set; }
        public int TorsaRiaFaxStatus { get; set; }
        public DateTime UpdatedDate { get; set; }
        public string FaxJobStatus { get; set; }
        public string DocumentFileName { get; set; }
        public int? FaxPageCount { get; set; }
    }
}
