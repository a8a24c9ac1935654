/*
 * Holds optional Decimal amounts and a date against a carrier product id, under an Int64 key;
 * every value field is nullable.
 */
using System;

namespace TorsaRia.Seriate.Database.Primary.Tables.Dbo
{
    public class ClaimantTstDetailsBase
    {
        public Int64 ClaimantTstDetailsId { get; set; }
        
        public int ClaimantCarrierProductId { get; set; }
        
        public Decimal? NetSTDAmt { get; set; }
        
        public Decimal? GrossSTDAmt { get; set; }
        
        public Decimal? MaxBenefit { get; set; }
        
        public DateTime? APReturnToWorkDate { get; set; }

    }
}
