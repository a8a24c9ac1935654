/*
 * Holds a condition type's id, its text and an optional Enabled flag.
 */
using System;

namespace TorsaRia.Seriate.Database.Primary.Tables.Dbo
{
    public class ConditionTypeBase
    {
        public int ConditionTypeId { get; set; }
        
        public string Condition { get; set; }
        
        public Boolean? Enabled { get; set; }

    }
}
