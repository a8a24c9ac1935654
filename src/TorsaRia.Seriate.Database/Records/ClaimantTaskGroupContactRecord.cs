/*
 * Links a task id to a group contact id, with a created date, an optional updated date and a
 * comment.
 */
using System;

namespace TorsaRia.Seriate.Database.Primary.Tables.Dbo
{
    public class ClaimantTaskGroupContactBase
    {
        public int ClaimantTaskGroupContactId { get; set; }
        
        public int ClaimantLifeWaiverTaskId { get; set; }
        
        public int InsuranceAgencyGroupContactId { get; set; }
        
        public DateTime DateCreated { get; set; }
        
        public DateTime? DateUpdated { get; set; }
        
        public string Comment { get; set; }

    }
}
