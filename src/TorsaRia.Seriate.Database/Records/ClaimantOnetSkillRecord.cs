/*
 * Links a claimant to an Int64 commodity_code with an active flag.
 */
using System;

namespace TorsaRia.Seriate.Database.Primary.Tables.Dbo
{
    public class ClaimantOnetSkillBase
    {
        public int ClaimantOnetSkillId { get; set; }
        
        public int ClaimantId { get; set; }
        
        public Int64 commodity_code { get; set; }
        
        public Boolean IsActive { get; set; }

    }
}
