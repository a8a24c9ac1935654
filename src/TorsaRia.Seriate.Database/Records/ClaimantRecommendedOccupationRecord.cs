/*
 * Holds an occupation recommendation for a claimant: an OnetCode string, an active flag, a created
 * date and the id of the caseworker who created it.
 */
using System;

namespace TorsaRia.Seriate.Database.Primary.Tables.Dbo
{
    public class ClaimantRecommendedOccupationBase
    {
        public int ClaimantRecommendedOccupationId { get; set; }
        
        public int ClaimantId { get; set; }
        
        public string OnetCode { get; set; }
        
        public Boolean IsActive { get; set; }
        
        public DateTime CreatedDate { get; set; }
        
        public int CreatedByCaseworkerId { get; set; }

    }
}
