/*
 * Holds a run type's id, name, description and an optional creation date.
 */
using System;

namespace TorsaRia.Seriate.Database.Primary.Tables.Dbo
{
    public class ClaimVantageRunTypeBase
    {
        public int RunTypeId { get; set; }
        
        public string RunTypeName { get; set; }
        
        public string RunTypeDesc { get; set; }
        
        public DateTime? RunTypeCreatedDate { get; set; }

    }
}
