/*
 * Holds a claimant's servicing agent: name parts, a phone string, an address id and an optional
 * IsActive flag.
 */
using System;

namespace TorsaRia.Seriate.Database.Primary.Tables.Dbo
{
    public class ClaimantServicingAgentBase
    {
        public int ClaimantServicingAgentId { get; set; }
        
        public int ClaimantId { get; set; }
        
        public string ServicingAgentTitle { get; set; }
        
        public string ServicingAgentFirstName { get; set; }
        
        public string ServicingAgentLastName { get; set; }
        
        public int ServicingAgentAddressId { get; set; }
        
        public string ServicingAgentPhone { get; set; }
        
        /// <summary>
        /// This is Boolean?, so null is possible in addition to true and false.
        /// </summary>
        public Boolean? IsActive { get; set; }

    }
}
