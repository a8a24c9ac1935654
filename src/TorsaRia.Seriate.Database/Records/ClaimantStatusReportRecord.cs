/*
 * Holds a report entry for a claimant with a created date and a file name.
 */
using System;

namespace TorsaRia.Seriate.Database.Primary.Tables.Dbo
{
    public class ClaimantStatusReportBase
    {
        public int ClaimantStatusReportId { get; set; }
        
        public int ClaimantId { get; set; }
        
        public DateTime CreatedDate { get; set; }
        
        public string FileName { get; set; }

    }
}
