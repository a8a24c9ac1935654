/*
 * Links a claimant to a reinsurance company with a Decimal percentage and an active flag.
 */
using System;

namespace TorsaRia.Seriate.Database.Primary.Tables.Dbo
{
    public class ClaimantReinsuranceCompanyBase
    {
        /// <summary>
        /// The key is named ClaimantReinsuranceId, not after the class name.
        /// </summary>
        public int ClaimantReinsuranceId { get; set; }
        
        public int ClaimantId { get; set; }
        
        public int ReinsuranceCompanyId { get; set; }
        
        public Decimal Percentage { get; set; }
        
        public Boolean IsActive { get; set; }

    }
}
