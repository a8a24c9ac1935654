/*
 * Links a recommended occupation id to an Int64 JobId, with an active flag, a created date and an
 * optional deleted date.
 */
using System;

namespace TorsaRia.Seriate.Database.Primary.Tables.Dbo
{
    public class ClaimantRecommendedOccupationMatchBase
    {
        public int ClaimantRecommendedOccupationMatchId { get; set; }
        
        public int ClaimantRecommendedOccupationId { get; set; }
        
        public Int64 JobId { get; set; }
        
        public Boolean IsActive { get; set; }
        
        public DateTime CreatedDate { get; set; }
        
        public DateTime? DeletedDate { get; set; }

    }
}
