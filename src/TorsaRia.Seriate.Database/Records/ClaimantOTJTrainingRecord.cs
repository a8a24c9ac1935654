/*
 * Same shape as the OSIP training record: a claimant id, an experience id, an onetsoc_code, a
 * training id and an active flag.
 */
using System;

namespace TorsaRia.Seriate.Database.Primary.Tables.Dbo
{
    public class ClaimantOTJTrainingBase
    {
        public int ClaimantOTJTrainingId { get; set; }
        
        public int ClaimantId { get; set; }
        
        public int ClaimantOnetExperienceId { get; set; }
        
        public string onetsoc_code { get; set; }
        
        public int OTJTrainingId { get; set; }
        
        public Boolean IsActive { get; set; }

    }
}
