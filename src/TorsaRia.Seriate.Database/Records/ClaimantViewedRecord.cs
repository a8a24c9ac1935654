/*
 * Records that a caseworker viewed a claimant, with a required viewed date.
 */
using System;

namespace TorsaRia.Seriate.Database.Primary.Tables.Dbo
{
    public class ClaimantViewedBase
    {
        public int ClaimantViewedId { get; set; }
        
        public int ClaimantId { get; set; }
        
        public int CaseworkerId { get; set; }
        
        public DateTime ViewedDate { get; set; }

    }
}
