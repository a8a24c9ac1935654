/*
 * Holds a named reference with a file name, an active flag and an optional carrier product id.
 */
using System;

namespace TorsaRia.Seriate.Database.Primary.Tables.Dbo
{
    public class ClaimantReferenceBase
    {
        public int ClaimantReferenceId { get; set; }
        
        public string ReferenceName { get; set; }
        
        public string FileName { get; set; }
        
        public Boolean IsActive { get; set; }
        
        public int? CarrierProductId { get; set; }

    }
}
