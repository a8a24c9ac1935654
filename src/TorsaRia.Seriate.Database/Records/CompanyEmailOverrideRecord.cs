/*
 * Holds an email override for each company id, with an Active flag, a status id, an optional
 * created date and notes.
 */
using System;

namespace TorsaRia.Seriate.Database.Primary.Tables.Dbo
{
    public class CompanyEmailOverrideBase
    {
        public int CompanyId { get; set; }
        
        public string EmailOverride { get; set; }
        
        public Boolean Active { get; set; }
        
        public int OverrideStatusId { get; set; }
        
        public DateTime? CreatedDate { get; set; }
        
        public string Notes { get; set; }

    }
}
